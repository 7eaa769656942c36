/*
 * Lets managed code call into the IL2CPP class Reducer_UI_GameSetting from HotUpdate.dll, whose
 * static functions take a game-settings UI action plus a State_UI_GameSetting and produce the next
 * state. The static constructor resolves the native class and every method handle once. Each
 * wrapper then packs its arguments as object pointers in a stack array, runs il2cpp_runtime_invoke
 * with no instance, rethrows any native exception and turns the returned pointer back into a
 * managed wrapper. The nested classes give field access to the async state machines behind the
 * language-selection methods. Every call depends on the handles set in the static constructor.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using Cysharp.Threading.Tasks;
    using Cysharp.Threading.Tasks.CompilerServices;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppSystem.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// Managed wrapper for the native reducer class. Every reducer and trigger here is static, so
    /// an instance carries only the native object pointer that the constructors hand to
    /// BaseStateReducer.
    /// </summary>
    public class Reducer_UI_GameSetting : BaseStateReducer
    {
        /// <summary>
        /// Native method handles, one per wrapped method, filled by the static constructor and read
        /// by the wrappers below. The wrappers pass them straight to il2cpp_runtime_invoke without
        /// checking them, so no wrapper may run before the static constructor has finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_GameSetting_Ac_GameSetting_OpenUI_State_UI_GameSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_GameSetting_Ac_GameSetting_CloseUI_State_UI_GameSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_SelectChinese_Private_Static_UniTask_1_State_UI_GameSetting_Ac_GameSetting_SelectChinese_State_UI_GameSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_SelectEnglish_Private_Static_UniTask_1_State_UI_GameSetting_Ac_GameSetting_SelectEnglish_State_UI_GameSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_SetBgVolume_Private_Static_State_UI_GameSetting_Ac_GameSetting_SetBgVolume_State_UI_GameSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_RA_SetActionVolume_Private_Static_State_UI_GameSetting_Ac_GameSetting_SetActionVolume_State_UI_GameSetting_0;
        /// <summary>
        /// Handles for the Trigger_RA_* methods, which take a single BaseReduxAction instead of an
        /// action and a state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SelectChinese_Public_Static_UniTask_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SelectEnglish_Public_Static_UniTask_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SetBgVolume_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SetActionVolume_Public_Static_Void_BaseReduxAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        /// <summary>
        /// Handle for the ClearUI reducer, whose action type is Ac_ClearUI rather than one of the
        /// Ac_GameSetting_* types the other reducers take.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_GameSetting_Ac_ClearUI_State_UI_GameSetting_0;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public parameterless
        /// constructor after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any static member is used. It binds this wrapper type to the native
        /// class, initializes that class, and then resolves each method handle from the class by
        /// its metadata token.
        /// </summary>
        static Reducer_UI_GameSetting() {
            // The lookup goes by assembly file name, namespace and class name. The result is kept
            // in the shared pointer store, where the nested state machine types look themselves up
            // under it.
            Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_GameSetting");
            // Runs the native class's static initializer, so native statics are set up before the
            // first invoke below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr);
            // Each handle comes from one method token of the native class. The tokens here run
            // consecutively, one per field in the order the fields are declared, and nothing
            // checks the signature, so a token paired with the wrong field would bind the wrong
            // native method.
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_GameSetting_Ac_GameSetting_OpenUI_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684853);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_GameSetting_Ac_GameSetting_CloseUI_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684854);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_SelectChinese_Private_Static_UniTask_1_State_UI_GameSetting_Ac_GameSetting_SelectChinese_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684855);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_SelectEnglish_Private_Static_UniTask_1_State_UI_GameSetting_Ac_GameSetting_SelectEnglish_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684856);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_SetBgVolume_Private_Static_State_UI_GameSetting_Ac_GameSetting_SetBgVolume_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684857);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_SetActionVolume_Private_Static_State_UI_GameSetting_Ac_GameSetting_SetActionVolume_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684858);
            // From here on the handles belong to the one-argument Trigger_RA_* methods, followed
            // by RA_ClearUI and the constructor.
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684859);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684860);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_SelectChinese_Public_Static_UniTask_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684861);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_SelectEnglish_Public_Static_UniTask_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684862);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_SetBgVolume_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684863);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_SetActionVolume_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684864);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684865);
            Reducer_UI_GameSetting.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_GameSetting_Ac_ClearUI_State_UI_GameSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684866);
            // The constructor handle is resolved last. It is only ever invoked on an object
            // already allocated with il2cpp_object_new.
            Reducer_UI_GameSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, 100684867);
        }

        /// <summary>
        /// Calls the native OpenUI reducer with the action and the current state, and returns the
        /// state it produces. The native method is static, so IntPtr.Zero is passed as the instance
        /// and both arguments travel in the pointer array.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 233660, RefRangeEnd = 233661, XrefRangeStart = 233622, XrefRangeEnd = 233660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_GameSetting RA_OpenUI(Ac_GameSetting_OpenUI ac, State_UI_GameSetting state) {
            IntPtr exc;
            // A two-slot argument array on the stack, one object pointer per native parameter,
            // released when this method returns.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            // Slot 0 holds the action and slot 1 the state, matching the native parameter order
            // (action, state). The invoke reads the slots by position, not by type.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Runs synchronously. A native exception is not thrown here; its object pointer comes
            // back through the out parameter instead.
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_GameSetting_Ac_GameSetting_OpenUI_State_UI_GameSetting_0, IntPtr.Zero, (void**)args, out exc);
            // Turns a non-zero exception pointer into a managed exception and throws it, so the
            // result below is only read when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = methodResult;
            // A zero result maps to null. Any other pointer is wrapped as State_UI_GameSetting
            // through the object pool, so a reducer that returns null natively gives null here,
            // not an exception.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(obj) : null;
        }

        /// <summary>
        /// Uses the same marshalling as RA_OpenUI, for the CloseUI action: action in slot 0, state
        /// in slot 1, and the result wrapped or null.
        /// </summary>
        [CallerCount(0)]
        public static unsafe State_UI_GameSetting RA_CloseUI(Ac_GameSetting_CloseUI ac, State_UI_GameSetting state) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_GameSetting_Ac_GameSetting_CloseUI_State_UI_GameSetting_0, IntPtr.Zero,
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = methodResult;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(obj) : null;
        }

        /// <summary>
        /// Unlike the reducers that return a state directly, this one returns
        /// UniTask&lt;State_UI_GameSetting&gt;, a struct. il2cpp_runtime_invoke hands value-type
        /// results back boxed, so the returned pointer goes to the UniTask wrapper constructor as
        /// it is, with no zero check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233661, XrefRangeEnd = 233671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UniTask<State_UI_GameSetting> RA_SelectChinese(Ac_GameSetting_SelectChinese ac, State_UI_GameSetting state) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SelectChinese_Private_Static_UniTask_1_State_UI_GameSetting_Ac_GameSetting_SelectChinese_State_UI_GameSetting_0,
                IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The new state is not available from this call itself. It comes out of the returned
            // task once the native async method finishes, and that method's progress lives in a
            // _RA_SelectChinese_d__2 state machine.
            return new UniTask<State_UI_GameSetting>(methodResult);
        }

        /// <summary>
        /// Mirror of RA_SelectChinese for the SelectEnglish action. It has the same boxed
        /// UniTask&lt;State_UI_GameSetting&gt; result and no null mapping, and its state machine is
        /// _RA_SelectEnglish_d__3.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233671, XrefRangeEnd = 233681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UniTask<State_UI_GameSetting> RA_SelectEnglish(Ac_GameSetting_SelectEnglish ac, State_UI_GameSetting state) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SelectEnglish_Private_Static_UniTask_1_State_UI_GameSetting_Ac_GameSetting_SelectEnglish_State_UI_GameSetting_0,
                IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask<State_UI_GameSetting>(methodResult);
        }

        /// <summary>
        /// Runs the native SetBgVolume reducer synchronously. The action goes across only as a
        /// pointer, so any data it carries is read by the native code, not here. A zero result
        /// becomes null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233681, XrefRangeEnd = 233688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_GameSetting RA_SetBgVolume(Ac_GameSetting_SetBgVolume ac, State_UI_GameSetting state) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SetBgVolume_Private_Static_State_UI_GameSetting_Ac_GameSetting_SetBgVolume_State_UI_GameSetting_0, IntPtr.Zero,
                (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = methodResult;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(obj) : null;
        }

        /// <summary>
        /// Same shape as RA_SetBgVolume, for the SetActionVolume action. Both volume reducers
        /// return the next state directly rather than as a task.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233688, XrefRangeEnd = 233695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_GameSetting RA_SetActionVolume(Ac_GameSetting_SetActionVolume ac, State_UI_GameSetting state) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SetActionVolume_Private_Static_State_UI_GameSetting_Ac_GameSetting_SetActionVolume_State_UI_GameSetting_0,
                IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = methodResult;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(obj) : null;
        }

        /// <summary>
        /// Entry point that takes a BaseReduxAction instead of a specific action type. Only the
        /// action is passed, and the native method returns void, so whatever state change the
        /// native trigger makes is not returned to the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233695, XrefRangeEnd = 233717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction) {
            IntPtr exc;
            // One slot only, because the trigger takes no state argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The invoke's return value is ignored because the native method returns nothing; only
            // the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233717, XrefRangeEnd = 233738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a non-generic UniTask, so the trigger's completion can be awaited but carries no
        /// state. Its state machine, _Trigger_RA_SelectChinese_d__8, keeps a local of type
        /// Ac_GameSetting_SelectChinese and an awaiter of UniTask&lt;State_UI_GameSetting&gt;, the
        /// type RA_SelectChinese returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233738, XrefRangeEnd = 233745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UniTask Trigger_RA_SelectChinese(BaseReduxAction baseAction) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SelectChinese_Public_Static_UniTask_BaseReduxAction_0, IntPtr.Zero,
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed UniTask returned natively is wrapped directly. As in RA_SelectChinese,
            // there is no zero check.
            return new UniTask(methodResult);
        }

        /// <summary>
        /// English counterpart of Trigger_RA_SelectChinese, also returning a plain UniTask. Its
        /// state machine is _Trigger_RA_SelectEnglish_d__9.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233745, XrefRangeEnd = 233752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UniTask Trigger_RA_SelectEnglish(BaseReduxAction baseAction) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SelectEnglish_Public_Static_UniTask_BaseReduxAction_0, IntPtr.Zero,
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask(methodResult);
        }

        /// <summary>
        /// Synchronous trigger for the background-volume action. It returns nothing, so a native
        /// failure shows up only as the exception rethrown after the invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233752, XrefRangeEnd = 233780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_SetBgVolume(BaseReduxAction baseAction) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SetBgVolume_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Synchronous trigger for the action-volume action, marshalled exactly like
        /// Trigger_RA_SetBgVolume.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233780, XrefRangeEnd = 233808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_SetActionVolume(BaseReduxAction baseAction) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SetActionVolume_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Trigger for ClearUI. It takes the same BaseReduxAction argument as the other triggers,
        /// while the reducer RA_ClearUI below takes an Ac_ClearUI and a state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233808, XrefRangeEnd = 233829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the ClearUI reducer with an Ac_ClearUI and the current state, and returns the next
        /// state, or null when the native result is zero.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 233845, RefRangeEnd = 233846, XrefRangeStart = 233829, XrefRangeEnd = 233845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_GameSetting RA_ClearUI(Ac_ClearUI ac, State_UI_GameSetting state) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ac);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_GameSetting_Ac_ClearUI_State_UI_GameSetting_0, IntPtr.Zero, (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = methodResult;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(obj) : null;
        }

        /// <summary>
        /// Creates a new native object and wraps it. The chained constructor first allocates an
        /// instance with il2cpp_object_new, and then the body runs the native parameterless
        /// constructor on it. Allocation must come first because the invoke needs that instance
        /// pointer.
        /// </summary>
        [CallerCount(0x2af), CachedScanResults(RefRangeStart = 0x58a, RefRangeEnd = 0x841, XrefRangeStart = 0x58a, XrefRangeEnd = 0x841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_UI_GameSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr)) {
            IntPtr exc;
            // The native constructor has no parameters, so a null argument array is passed.
            void** args = null;
            // This is an instance call, so the object's own pointer is the target. The NotNull
            // conversion refuses a wrapper with no native object instead of passing zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// This is the form used for objects the native side has already created.
        /// </summary>
        public Reducer_UI_GameSetting(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field access to the native async state machine of RA_SelectChinese, a struct reached
        /// through a boxed instance. It holds the step counter, the
        /// UniTask&lt;State_UI_GameSetting&gt; builder, the captured state and an awaiter of a
        /// plain UniTask, so the native method awaits a result-less task before producing its
        /// state.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_GameSetting+<RA_SelectChinese>d__2")]
        public sealed class _RA_SelectChinese_d__2 : Il2CppSystem.ValueType {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles are resolved by native name in the static constructor. Each property
            /// access turns one of them into a byte offset from the object address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, resolved by token. Their tokens
            /// follow directly after the outer class's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds this nested type by its native name under the outer class pointer, so that
            /// pointer must already be set. It then initializes the class, resolves each field by
            /// name and resolves each method by token.
            /// </summary>
            static _RA_SelectChinese_d__2() {
                Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, "<RA_SelectChinese>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr);
                // Native field names are matched exactly as written, angle brackets included.
                Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr, "<>1__state");
                Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr, "<>t__builder");
                Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr, "state");
                Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr, "<>u__1");
                Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr, 100684868);
                Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr, 100684869);
            }

            // Methods
            [CallerCount(4), CachedScanResults(RefRangeStart = 233551, RefRangeEnd = 233555, XrefRangeStart = 233539, XrefRangeEnd = 233551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IntPtr exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Advances the state machine by one step. Struct methods take a pointer to the
                // struct data, so the boxed object is unboxed to a pointer into its own storage.
                // The native code therefore updates that boxed object in place, and its progress
                // stays there.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233555, XrefRangeEnd = 233558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the given state machine by pointer to the native SetStateMachine, again
                // with the unboxed struct pointer as the instance.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _RA_SelectChinese_d__2(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct without running any native
            /// constructor.
            /// </summary>
            public _RA_SelectChinese_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectChinese_d__2>.NativeClassPtr)) {
            }

            // Properties
            public unsafe int __1__state {
                // Step counter, read as a 32-bit int at the object address plus the field offset.
                // The offset is looked up again on every access.
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___1__state));
                    return *((int*)address);
                }

                // Writes the counter straight into native memory. An int needs no GC write
                // barrier, unlike the reference fields below.
                set {
                    *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// The UniTask&lt;State_UI_GameSetting&gt; builder that produces RA_SelectChinese's
            /// result. There is only a getter: it boxes the struct at the field address using the
            /// builder's class pointer and wraps that box.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder<State_UI_GameSetting> __t__builder {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder<State_UI_GameSetting>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<State_UI_GameSetting>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// The state argument the machine keeps while it is suspended.
            /// </summary>
            public unsafe State_UI_GameSetting state {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr_state));
                    IntPtr objectPointer = *((IntPtr*)address);
                    // A zero slot reads as null. Any other pointer is wrapped as
                    // State_UI_GameSetting.
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(objectPointer) : null;
                }

                // Reference stores go through il2cpp_gc_wbarrier_set_field with the containing
                // object and the field address, so the garbage collector's write barrier records
                // the new reference. A raw pointer write would skip that barrier.
                set {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(address,
                        ((IntPtr)((byte*)address + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr_state)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter kept across a suspension. Its type, UniTask.Awaiter, means the awaited task
            /// has no result. It is read by boxing the struct at the field address.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1 {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectChinese_d__2.NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
                }
            }
        }

        /// <summary>
        /// Same layout and access scheme as _RA_SelectChinese_d__2, for the state machine of
        /// RA_SelectEnglish, with its own class pointer and its own field and method handles.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_GameSetting+<RA_SelectEnglish>d__3")]
        public sealed class _RA_SelectEnglish_d__3 : Il2CppSystem.ValueType {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Looks this type up by its own native name. Its method tokens follow those of the
            /// Chinese state machine.
            /// </summary>
            static _RA_SelectEnglish_d__3() {
                Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr, "<RA_SelectEnglish>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr);
                Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr, "<>1__state");
                Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr, "<>t__builder");
                Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr, "state");
                Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr, "<>u__1");
                Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr, 100684870);
                Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr, 100684871);
            }

            // Methods
            [CallerCount(3), CachedScanResults(RefRangeStart = 233570, RefRangeEnd = 233573, XrefRangeStart = 233558, XrefRangeEnd = 233570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IntPtr exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Same unboxed-instance call as the other MoveNext wrappers. The struct's progress
                // stays in the boxed object this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233573, XrefRangeEnd = 233576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _RA_SelectEnglish_d__3(IntPtr pointer) : base(pointer) {
            }

            public _RA_SelectEnglish_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_GameSetting._RA_SelectEnglish_d__3>.NativeClassPtr)) {
            }

            // Properties
            public unsafe int __1__state {
                get {
                    // Counter read at this type's own field offset. The two language machines look
                    // up their offsets separately and never share them.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___1__state));
                    return *((int*)address);
                }

                set {
                    *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder<State_UI_GameSetting> __t__builder {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___t__builder));
                    // Boxes the builder struct at the field address, as in the Chinese machine,
                    // and wraps the box.
                    return new AsyncUniTaskMethodBuilder<State_UI_GameSetting>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<State_UI_GameSetting>>.NativeClassPtr, address));
                }
            }

            public unsafe State_UI_GameSetting state {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr_state));
                    IntPtr objectPointer = *((IntPtr*)address);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<State_UI_GameSetting>(objectPointer) : null;
                }

                set {
                    // Stores the state reference through the write barrier, as in the Chinese
                    // machine.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(address,
                        ((IntPtr)((byte*)address + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr_state)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask.Awaiter __u__1 {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._RA_SelectEnglish_d__3.NativeFieldInfoPtr___u__1));
                    // Awaiter of a plain UniTask, boxed from the field address.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
                }
            }
        }

        /// <summary>
        /// State machine of Trigger_RA_SelectChinese. Besides the counter and a non-generic UniTask
        /// builder, it keeps the incoming baseAction, a local of type Ac_GameSetting_SelectChinese,
        /// and an awaiter of UniTask&lt;State_UI_GameSetting&gt;, the type RA_SelectChinese
        /// returns.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_GameSetting+<Trigger_RA_SelectChinese>d__8")]
        public sealed class _Trigger_RA_SelectChinese_d__8 : Il2CppSystem.ValueType {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_baseAction;
            private static readonly IntPtr NativeFieldInfoPtr__action_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves five field handles, one more than the reducer machines, because of the
            /// action local.
            /// </summary>
            static _Trigger_RA_SelectChinese_d__8() {
                Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr,
                    "<Trigger_RA_SelectChinese>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr);
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    "<>1__state");
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    "<>t__builder");
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr_baseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    "baseAction");
                // The local is stored under its native name <action>5__2. The _action_5__2
                // property reads and writes it.
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr__action_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    "<action>5__2");
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    "<>u__1");
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    100684872);
                Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr,
                    100684873);
            }

            // Methods
            [CallerCount(3), CachedScanResults(RefRangeStart = 233596, RefRangeEnd = 233599, XrefRangeStart = 233576, XrefRangeEnd = 233596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IntPtr exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Steps the trigger machine on its unboxed struct data, the same way the reducer
                // machines do.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _Trigger_RA_SelectChinese_d__8(IntPtr pointer) : base(pointer) {
            }

            public _Trigger_RA_SelectChinese_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8>.NativeClassPtr)) {
            }

            // Properties
            public unsafe int __1__state {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___1__state));
                    return *((int*)address);
                }

                set {
                    *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Non-generic builder: the trigger finishes without a value, which matches the plain
            /// UniTask that Trigger_RA_SelectChinese returns.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// The BaseReduxAction the trigger was called with. A zero slot reads as null.
            /// </summary>
            public unsafe BaseReduxAction baseAction {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr_baseAction));
                    IntPtr objectPointer = *((IntPtr*)address);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseReduxAction>(objectPointer) : null;
                }

                set {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like every reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(address,
                        ((IntPtr)((byte*)address + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr_baseAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Local holding the action as Ac_GameSetting_SelectChinese. A zero slot reads as null,
            /// and any other pointer is wrapped with that specific action type.
            /// </summary>
            public unsafe Ac_GameSetting_SelectChinese _action_5__2 {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr__action_5__2));
                    IntPtr objectPointer = *((IntPtr*)address);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Ac_GameSetting_SelectChinese>(objectPointer) : null;
                }

                set {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(address,
                        ((IntPtr)((byte*)address + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr__action_5__2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter of UniTask&lt;State_UI_GameSetting&gt;, so the awaited operation yields a
            /// state. It is boxed from the field address like the other awaiters.
            /// </summary>
            public unsafe UniTask<State_UI_GameSetting>.Awaiter __u__1 {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectChinese_d__8.NativeFieldInfoPtr___u__1));
                    return new UniTask<State_UI_GameSetting>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<State_UI_GameSetting>.Awaiter>.NativeClassPtr, address));
                }
            }
        }

        /// <summary>
        /// State machine of Trigger_RA_SelectEnglish. It has the same five fields as
        /// _Trigger_RA_SelectChinese_d__8, with the action local typed as
        /// Ac_GameSetting_SelectEnglish.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_UI_GameSetting+<Trigger_RA_SelectEnglish>d__9")]
        public sealed class _Trigger_RA_SelectEnglish_d__9 : Il2CppSystem.ValueType {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_baseAction;
            private static readonly IntPtr NativeFieldInfoPtr__action_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Looks the type up by its own native name under the outer class, then resolves its
            /// fields by name and its two methods by the next tokens.
            /// </summary>
            static _Trigger_RA_SelectEnglish_d__9() {
                Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_UI_GameSetting>.NativeClassPtr,
                    "<Trigger_RA_SelectEnglish>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr);
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    "<>1__state");
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    "<>t__builder");
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr_baseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    "baseAction");
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr__action_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    "<action>5__2");
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    "<>u__1");
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    100684874);
                Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr,
                    100684875);
            }

            // Methods
            [CallerCount(3), CachedScanResults(RefRangeStart = 233619, RefRangeEnd = 233622, XrefRangeStart = 233599, XrefRangeEnd = 233619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IntPtr exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Steps the English trigger machine on its unboxed struct data, so its progress
                // stays in this boxed object.
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _Trigger_RA_SelectEnglish_d__9(IntPtr pointer) : base(pointer) {
            }

            public _Trigger_RA_SelectEnglish_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9>.NativeClassPtr)) {
            }

            // Properties
            public unsafe int __1__state {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___1__state));
                    return *((int*)address);
                }

                set {
                    *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Non-generic builder, because the English trigger also completes without a value.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            public unsafe BaseReduxAction baseAction {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr_baseAction));
                    IntPtr objectPointer = *((IntPtr*)address);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseReduxAction>(objectPointer) : null;
                }

                set {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the trigger's action reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(address,
                        ((IntPtr)((byte*)address + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr_baseAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Local holding the action as Ac_GameSetting_SelectEnglish. A zero slot reads as null.
            /// </summary>
            public unsafe Ac_GameSetting_SelectEnglish _action_5__2 {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr__action_5__2));
                    IntPtr objectPointer = *((IntPtr*)address);
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Ac_GameSetting_SelectEnglish>(objectPointer) : null;
                }

                set {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(address,
                        ((IntPtr)((byte*)address + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr__action_5__2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter of UniTask&lt;State_UI_GameSetting&gt;, the result type of RA_SelectEnglish,
            /// boxed from the field address.
            /// </summary>
            public unsafe UniTask<State_UI_GameSetting>.Awaiter __u__1 {
                get {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(Reducer_UI_GameSetting._Trigger_RA_SelectEnglish_d__9.NativeFieldInfoPtr___u__1));
                    return new UniTask<State_UI_GameSetting>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<State_UI_GameSetting>.Awaiter>.NativeClassPtr, address));
                }
            }
        }
    }
}
