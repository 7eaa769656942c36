/*
 * Wraps the native AgentSystemGroup class from ProjectDawn.Navigation.dll. It adds an OnUpdate
 * override that forwards into native code, next to the usual constructors. The static constructor
 * caches two method handles by token, one for OnUpdate and one for the constructor. OnUpdate looks
 * up the native override at call time, while the constructors allocate a new native object or wrap
 * an existing one.
 */
using System;

namespace ProjectDawn.Navigation
{
    public class AgentSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// Base method handle for OnUpdate. Each call resolves it against the object's runtime
        /// class instead of invoking it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle to the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AgentSystemGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSystemGroup");
            // Class initialisation comes before both method lookups, which read the stored class
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSystemGroup>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSystemGroup>.NativeClassPtr, 100663920);
        }

        /// <summary>
        /// Forwards the update to native code. Because dispatch goes through the object's virtual
        /// method table, a native subclass that overrides OnUpdate has its own version run. Any
        /// native exception is rethrown in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382758, XrefRangeEnd = 1382759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // This call is made only for its not-null check, so a wrapper without a native object
            // fails here, before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the cached base method to the implementation
            // for this object's actual class, and that implementation is then invoked with no
            // arguments.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AgentSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSystemGroup>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AgentSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
