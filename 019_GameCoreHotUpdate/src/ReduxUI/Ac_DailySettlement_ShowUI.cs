/*
 * Wraps a native action class from HotUpdate.dll that offers a parameterless static SendAction. On
 * type load the class and its two method handles are resolved. SendAction and the parameterless
 * constructor then invoke those handles and turn any native exception into a managed one.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_DailySettlement_ShowUI : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_DailySettlement_ShowUI()
        {
            Il2CppClassPointerStore<Ac_DailySettlement_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DailySettlement_ShowUI");
            // The class pointer has to be set and initialised first, because both token lookups
            // read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DailySettlement_ShowUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_ShowUI>.NativeClassPtr, 100677055);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DailySettlement_ShowUI>.NativeClassPtr, 100677056);
        }

        public static unsafe void SendAction()
        {
            System.IntPtr exception;
            // With no instance and no parameters, both the self pointer and the argument array are
            // empty.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Use this constructor to wrap an object that already exists natively, since it runs no
        /// native constructor.
        /// </summary>
        public Ac_DailySettlement_ShowUI(System.IntPtr pointer) : base(pointer) { }

        public unsafe Ac_DailySettlement_ShowUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DailySettlement_ShowUI>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The chained this(...) has already allocated the native object, so this call runs the
            // native constructor on that fresh instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
