/*
 * Wraps a native component system group class from ProjectDawn.Navigation.dll for managed use.
 * Type initialisation stores the native class pointer, initialises the class and caches its
 * constructor by token. Constructing an instance allocates native memory and then invokes that
 * cached constructor. The pointer constructor only wraps an object made elsewhere.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentSpatialSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Native constructor handle, resolved once per process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentSpatialSystemGroup()
        {
            // Each later lookup and allocation reads the class pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSpatialSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSpatialSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSpatialSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSpatialSystemGroup>.NativeClassPtr, 100663917);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentSpatialSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSpatialSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            // This wrapper's own pointer is the target instance, and no arguments are passed.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an already built native object; nothing on the native side is run.
        /// </summary>
        public AgentSpatialSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
