/*
 * Exposes a Unity component whose behavior runs in the IL2CPP runtime. The static constructor
 * resolves the native class from AOT.dll and looks up two method handles by token. Each managed
 * member forwards its call through il2cpp_runtime_invoke using those cached handles.
 */
namespace GameCore.Scripts
{
    public class CameraTouchDebugger : UnityEngine.MonoBehaviour
    {
        static CameraTouchDebugger()
        {
            // The class pointer is cached per generic type so both constructors and the method
            // lookups share it. Class init follows so native statics are ready before methods are
            // resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.Scripts.CameraTouchDebugger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "CameraTouchDebugger");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.Scripts.CameraTouchDebugger>.NativeClassPtr);
            NativeMethodInfoPtr_CheckCameraTouchConfiguration_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.Scripts.CameraTouchDebugger>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.Scripts.CameraTouchDebugger>.NativeClassPtr, 100663579);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406143, XrefRangeEnd = 1406265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckCameraTouchConfiguration()
        {
            // Checks the native pointer up front, before any invocation is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception;

            // The native method takes no parameters, so a null argument array is passed.
            System.IntPtr* arguments = null;

            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCameraTouchConfiguration_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, hands it to the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CameraTouchDebugger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.Scripts.CameraTouchDebugger>.NativeClassPtr))
        {
            System.IntPtr exception;

            System.IntPtr* arguments = null;

            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public CameraTouchDebugger(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once in the static constructor and read on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCameraTouchConfiguration_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
