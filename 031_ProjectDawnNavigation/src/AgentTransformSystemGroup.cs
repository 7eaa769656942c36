/*
 * Gives managed code access to a native system group class from ProjectDawn.Navigation.dll. The
 * static constructor stores the native class, initialises it and caches its constructor handle.
 * The default constructor allocates the native object and then runs that handle on it. The pointer
 * constructor wraps an existing object and does no initialisation.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentTransformSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Constructor handle cached once, during type initialisation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentTransformSystemGroup()
        {
            // The stored class pointer is what allocation and the method lookup use later on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentTransformSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentTransformSystemGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentTransformSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentTransformSystemGroup>.NativeClassPtr, 100663921);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentTransformSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentTransformSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            // Invokes the native constructor on this object with an empty argument list.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object as is.
        /// </summary>
        public AgentTransformSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
