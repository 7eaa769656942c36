/*
 * Exposes a managed proxy for the reducer class of the same name in the IL2CPP runtime's
 * HotUpdate.dll, so managed code can call its static reducer functions and create instances. The
 * static constructor resolves the native class once and caches one method-info handle per member.
 * Each static wrapper puts its arguments' native addresses into a stack array, calls
 * il2cpp_runtime_invoke with a zero instance pointer, and turns any native exception into a
 * managed one. The three RA_ methods take an action plus a State_UI_SettleBeliefPoints and return
 * the state the native code produces. The Trigger_RA_ methods take only a BaseReduxAction and
 * return nothing.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseStateReducer; the pointer constructor passes the native object address to
    /// that base.
    /// </summary>
    public class Reducer_UI_SettleBeliefPoints : BaseStateReducer
    {
        /// <summary>
        /// Method-info handles set once by the static constructor. Each wrapper below reads only
        /// its own handle, and the runtime runs the static constructor before the first wrapper is
        /// used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_SettleBeliefPoints_Ac_SettleBeliefPoints_OpenUI_State_UI_SettleBeliefPoints_0;
        private static readonly nint NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_SettleBeliefPoints_Ac_SettleBeliefPoints_CloseUI_State_UI_SettleBeliefPoints_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_SettleBeliefPoints_Ac_ClearUI_State_UI_SettleBeliefPoints_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Reducer_UI_SettleBeliefPoints()
        {
            // The class pointer is stored first because every token lookup below reads it, and so
            // does il2cpp_object_new in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_SettleBeliefPoints");
            // Runs the native class initializer before any of its methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr);
            // Handles are looked up by method token within this class. The seven tokens run
            // consecutively and must match the methods of the loaded HotUpdate.dll.
            NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_SettleBeliefPoints_Ac_SettleBeliefPoints_OpenUI_State_UI_SettleBeliefPoints_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687736);
            NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_SettleBeliefPoints_Ac_SettleBeliefPoints_CloseUI_State_UI_SettleBeliefPoints_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687737);
            NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687738);
            NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687739);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687740);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_SettleBeliefPoints_Ac_ClearUI_State_UI_SettleBeliefPoints_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr, 100687742);
        }

        /// <summary>
        /// Sends the open action and the current state to the native RA_OpenUI and wraps the state
        /// it returns. A null argument goes across as a zero pointer, and a zero result comes back
        /// as null rather than a wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258881, RefRangeEnd = 258882, XrefRangeStart = 258834, XrefRangeEnd = 258881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints RA_OpenUI(GameCore.HotUpdate.ReduxUI.Ac_SettleBeliefPoints_OpenUI ac, GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints state)
        {
            nint ptr;
            // Arguments are placed in declared order, ac then state, because il2cpp_runtime_invoke
            // reads them by position.
            var __args = stackalloc nint[2];
            __args[0] = ac == null ? System.IntPtr.Zero : ac.Pointer;
            __args[1] = state == null ? System.IntPtr.Zero : state.Pointer;
            // The instance pointer is zero because the target is static. A native exception is
            // reported through ptr rather than thrown.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_SettleBeliefPoints_Ac_SettleBeliefPoints_OpenUI_State_UI_SettleBeliefPoints_0, IntPtr.Zero, (void**)__args, out ptr);
            // Must come directly after the invoke so a native failure becomes a managed exception
            // before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Il2CppObjectPool.Get supplies the managed State_UI_SettleBeliefPoints for the
            // returned native address.
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints>(__result0);
        }

        /// <summary>
        /// Marshals exactly as RA_OpenUI, but with the close action and the close handle. The
        /// result is null whenever the native side returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258882, XrefRangeEnd = 258883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints RA_CloseUI(GameCore.HotUpdate.ReduxUI.Ac_SettleBeliefPoints_CloseUI ac, GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints state)
        {
            nint ptr;
            // Two slots, action then state. Null managed objects become zero addresses.
            var __args = stackalloc nint[2];
            __args[0] = ac == null ? System.IntPtr.Zero : ac.Pointer;
            __args[1] = state == null ? System.IntPtr.Zero : state.Pointer;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_SettleBeliefPoints_Ac_SettleBeliefPoints_CloseUI_State_UI_SettleBeliefPoints_0, IntPtr.Zero, (void**)__args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints>(__result0);
        }

        /// <summary>
        /// Forwards a BaseReduxAction to the native Trigger_RA_OpenUI. Nothing is returned, so only
        /// the exception check follows the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258883, XrefRangeEnd = 258905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            nint ptr;
            // This array is typed void* rather than nint. It still holds one address per argument,
            // and a null action becomes a null pointer.
            void** __args = stackalloc void*[1];
            __args[0] = baseAction == null ? null : (void*)baseAction.Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, __args, out ptr);
            // Without this check, a failure inside the native trigger would go unnoticed by the
            // caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same single-argument pattern as Trigger_RA_OpenUI, dispatched through the close-trigger
        /// handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258905, XrefRangeEnd = 258927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            nint ptr;
            void** __args = stackalloc void*[1];
            __args[0] = baseAction == null ? null : (void*)baseAction.Pointer;
            // Static target, so the instance pointer is zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, __args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same single-argument pattern, dispatched through the clear-trigger handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258927, XrefRangeEnd = 258948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            nint ptr;
            void** __args = stackalloc void*[1];
            __args[0] = baseAction == null ? null : (void*)baseAction.Pointer;
            // Any exception raised natively comes back in ptr and is raised on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, __args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes the Ac_ClearUI action type rather than a SettleBeliefPoints action. Apart from
        /// that it marshals like RA_OpenUI, with the state as the second slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258962, RefRangeEnd = 258963, XrefRangeStart = 258948, XrefRangeEnd = 258962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints RA_ClearUI(GameCore.HotUpdate.ReduxUI.Ac_ClearUI ac, GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints state)
        {
            nint ptr;
            var __args = stackalloc nint[2];
            __args[0] = ac == null ? System.IntPtr.Zero : ac.Pointer;
            __args[1] = state == null ? System.IntPtr.Zero : state.Pointer;
            // Uses the clear handle. The result may be null.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_SettleBeliefPoints_Ac_ClearUI_State_UI_SettleBeliefPoints_0, IntPtr.Zero, (void**)__args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_UI_SettleBeliefPoints>(__result0);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and passes it to the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// using this as the instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Reducer_UI_SettleBeliefPoints() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_SettleBeliefPoints>.NativeClassPtr))
        {
            nint ptr;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = null;
            // Il2CppObjectBaseToPtrNotNull yields the address allocated in the chained call, which
            // is the receiver of the native constructor.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            // A failure in the native constructor surfaces here, after the managed wrapper already
            // exists.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// parameterless constructor reaches BaseStateReducer through this path.
        /// </summary>
        public Reducer_UI_SettleBeliefPoints(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
