/*
 * Lets managed code construct or wrap a native system group class defined in
 * ProjectDawn.Navigation.dll. The static constructor prepares the native class and looks up its
 * constructor by token. The public constructor relies on that lookup: it allocates a native
 * object, then invokes the cached constructor on it. The pointer constructor simply adopts an
 * existing object.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentPathingSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Stays zero until the static constructor finishes; the public constructor uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentPathingSystemGroup()
        {
            // Native class lookup keyed by assembly file, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPathingSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentPathingSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPathingSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPathingSystemGroup>.NativeClassPtr, 100663914);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentPathingSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentPathingSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            // The constructor takes no parameters, so the argument array is null.
            IntPtr* args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Takes a native object that is already built and wraps it as is.
        /// </summary>
        public AgentPathingSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
