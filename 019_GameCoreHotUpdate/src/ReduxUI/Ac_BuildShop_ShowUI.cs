/*
 * Exposes a native IL2CPP class to managed code as a BaseReduxAction wrapper. The static
 * constructor resolves the class and two methods once. SendAction then calls the native static
 * method with no arguments, and the parameterless constructor builds a native instance. Any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BuildShop_ShowUI : BaseReduxAction
    {
        static Ac_BuildShop_ShowUI()
        {
            // Store the class pointer first: class init and both method lookups below read it back
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Ac_BuildShop_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BuildShop_ShowUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BuildShop_ShowUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildShop_ShowUI>.NativeClassPtr, 100676260);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BuildShop_ShowUI>.NativeClassPtr, 100676261);
        }

        public static unsafe void SendAction()
        {
            // A zero instance pointer and a null argument array fit a static method with no
            // parameters. A native exception lands in exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Ac_BuildShop_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BuildShop_ShowUI>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this wrapper
            // holds a valid pointer for the native constructor to set up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_BuildShop_ShowUI(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
