/*
 * Binds a managed wrapper to a native system group class in ProjectDawn.Navigation.dll. The class
 * pointer is found, stored and initialised once, and the constructor handle is cached alongside
 * it. Creating the wrapper allocates the native object and then runs its constructor. Wrapping an
 * existing pointer skips both steps.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentLocomotionSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Native constructor handle shared by every instance, set only by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentLocomotionSystemGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentLocomotionSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentLocomotionSystemGroup");
            // Initialises the native class before any method handle is taken from it or any object
            // of it is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentLocomotionSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentLocomotionSystemGroup>.NativeClassPtr, 100663913);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentLocomotionSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentLocomotionSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Throws a managed exception when the native constructor reported one; otherwise
            // execution continues silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object already created elsewhere; its state is left unchanged.
        /// </summary>
        public AgentLocomotionSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
