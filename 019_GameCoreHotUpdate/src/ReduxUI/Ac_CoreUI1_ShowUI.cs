/*
 * Wraps a native action class with no fields, giving managed code its static SendAction and a way
 * to construct it. The static constructor looks up the native class and two method handles.
 * SendAction calls the native static method without an instance or arguments. The default
 * constructor first allocates the native object, then runs its native constructor.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_ShowUI : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Filled by token lookup in the static constructor and used only by SendAction.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ac_CoreUI1_ShowUI()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowUI");
            // The class initializer must run before the token lookups and before any invoke that
            // touches native static state.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI>.NativeClassPtr);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI>.NativeClassPtr, 100676901);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI>.NativeClassPtr, 100676902);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156038, RefRangeEnd = 156039, XrefRangeStart = 156023, XrefRangeEnd = 156038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction()
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                // No parameters, so a null argument array is passed.
                global::System.IntPtr* param_1 = default;
                // A static call, so the instance pointer is default. Any native exception is
                // handed back through returnValue and rethrown right after.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, default, (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Allocates first, through the chained pointer constructor and il2cpp_object_new, then
        /// invokes the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_ShowUI() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                global::System.IntPtr* param_1 = default;
                // This call needs the wrapper already bound, which the chained constructor
                // ensures.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object as is; nothing is allocated and no native code runs.
        /// </summary>
        public Ac_CoreUI1_ShowUI(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
