/*
 * Wraps a native action class from HotUpdate.dll whose static SendAction takes no data. The static
 * constructor resolves the class and the two method handles before either member runs. Both
 * members forward to il2cpp_runtime_invoke and rethrow any native exception.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_WishTips : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_CoreUI1_WishTips()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_WishTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_WishTips");
            // The class is initialised before the token lookups that take its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_WishTips>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishTips>.NativeClassPtr, 100677053);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_WishTips>.NativeClassPtr, 100677054);
        }

        public static unsafe void SendAction()
        {
            System.IntPtr exception;
            // The call is static and has no parameters, so it passes a zero instance and a null
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object without calling its constructor.
        /// </summary>
        public Ac_CoreUI1_WishTips(System.IntPtr pointer) : base(pointer) { }

        public unsafe Ac_CoreUI1_WishTips() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_WishTips>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native object was allocated in the chained this(...), so the native constructor
            // can run on its pointer here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
