/*
 * Provides a managed handle to a native component system group class from
 * ProjectDawn.Navigation.dll. The class and its constructor are resolved once, in the static
 * constructor, and stored for later calls. The default constructor allocates a native object and
 * initialises it through the cached constructor. The pointer constructor wraps an existing object
 * without initialising it.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentPositionSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Cached method handle for the native constructor, written once during type
        /// initialisation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentPositionSystemGroup()
        {
            // Stores the native class so the lookups below and object allocation can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPositionSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentPositionSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPositionSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPositionSystemGroup>.NativeClassPtr, 100663915);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentPositionSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPositionSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            // Invokes the native constructor with no arguments on this freshly allocated object.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no allocation or construction happens.
        /// </summary>
        public AgentPositionSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
