/*
 * Exposes a native system group class from ProjectDawn.Navigation.dll to managed code. The static
 * constructor finds the native class, initialises it and caches its constructor handle. A new
 * instance is built in two steps: the native object is allocated, then its constructor is invoked.
 * The pointer constructor instead adopts an object that already exists.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentDisplacementSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Cached native constructor, resolved once per process in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentDisplacementSystemGroup()
        {
            // Every later call on this wrapper reads this stored class pointer, so it must be set
            // before anything else.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentDisplacementSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentDisplacementSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentDisplacementSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentDisplacementSystemGroup>.NativeClassPtr, 100663911);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentDisplacementSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentDisplacementSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            // Passes no arguments and this wrapper's native pointer as the instance; that pointer
            // is never null here because allocation has just happened.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Used when the native object already exists, for example when the runtime hands one back;
        /// no native constructor runs.
        /// </summary>
        public AgentDisplacementSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
