/*
 * Makes a native component system group type from ProjectDawn.Navigation.dll usable from managed
 * code. Native class setup and the constructor lookup happen once, in the static constructor. The
 * default constructor then allocates and initialises a native object, while the pointer
 * constructor only wraps one that exists.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentForceSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Holds the native constructor found by token; it stays zero until the static constructor
        /// has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentForceSystemGroup()
        {
            // Resolves the class by assembly, namespace and name, then stores it for the generic
            // pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentForceSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentForceSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentForceSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentForceSystemGroup>.NativeClassPtr, 100663912);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentForceSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentForceSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            // The instance passed is the object allocated just before, so the native constructor
            // initialises this same object.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object, skipping native construction.
        /// </summary>
        public AgentForceSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
