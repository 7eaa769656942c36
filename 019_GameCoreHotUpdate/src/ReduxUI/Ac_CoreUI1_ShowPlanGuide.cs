/*
 * Wraps a native action class that carries no data of its own, exposing only its static SendAction
 * and its constructors. The static constructor resolves the class and its two method handles once,
 * and both members call through them. SendAction invokes the native static method with a null
 * instance and no arguments. The default constructor allocates a native object and then runs the
 * native constructor on it.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_ShowPlanGuide : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Method handle resolved by token in the static constructor; SendAction passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ac_CoreUI1_ShowPlanGuide()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowPlanGuide");
            // Native class initialization runs before the method lookups, so native static state
            // is ready before SendAction can be invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide>.NativeClassPtr);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide>.NativeClassPtr, 100676899);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide>.NativeClassPtr, 100676900);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156008, XrefRangeEnd = 156023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                // The native method takes no parameters, so the argument array stays null.
                global::System.IntPtr* param_1 = default;
                // The method is static, so no instance pointer is passed. A native exception comes
                // back in returnValue and is rethrown on the next line.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, default, (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Allocation happens first, in the chained pointer constructor through il2cpp_object_new.
        /// The body then runs the native constructor on the object that allocation produced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_ShowPlanGuide() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                global::System.IntPtr* param_1 = default;
                // The wrapper is bound by now, so the not-null pointer conversion succeeds.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowPlanGuide.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public Ac_CoreUI1_ShowPlanGuide(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
