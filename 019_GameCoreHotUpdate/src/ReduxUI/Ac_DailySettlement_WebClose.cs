/*
 * Wraps a native action class from HotUpdate.dll with a static SendAction that takes no data. The
 * static constructor resolves the class and then the two method handles, and both members depend
 * on that order. Each call goes through il2cpp_runtime_invoke, and a native exception reported
 * through the out pointer is rethrown as a managed one.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_DailySettlement_WebClose : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_DailySettlement_WebClose()
        {
            Il2CppClassPointerStore<Ac_DailySettlement_WebClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DailySettlement_WebClose");
            // Initialisation comes before the method lookups because they take the stored class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DailySettlement_WebClose>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebClose>.NativeClassPtr, 100677057);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_WebClose>.NativeClassPtr, 100677058);
        }

        public static unsafe void SendAction()
        {
            System.IntPtr exception;
            // The method is static and takes no arguments, so it passes IntPtr.Zero and null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native pointer; no native constructor runs.
        /// </summary>
        public Ac_DailySettlement_WebClose(System.IntPtr pointer) : base(pointer) { }

        public unsafe Ac_DailySettlement_WebClose() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DailySettlement_WebClose>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native object allocated by the chained this(...) gets its native constructor
            // here, and any exception it raises is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
