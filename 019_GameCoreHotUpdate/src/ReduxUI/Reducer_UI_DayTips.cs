/*
 * Lets managed code call a native IL2CPP reducer class. The static constructor looks up the native
 * class once and looks up each method by its metadata token. Each wrapper method then packs its
 * arguments as object pointers, calls il2cpp_runtime_invoke on the stored method pointer, and
 * rethrows any native exception as a managed one. The RA_ methods take an action and a state and
 * return a state wrapper. The Trigger_RA_ methods take a single BaseReduxAction and return
 * nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using GameCore.HotUpdate;
using Cysharp.Threading.Tasks;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Instances are thin handles over a native object, and all behavior is reached through the
    /// method pointers held in the static fields below.
    /// </summary>
    public class Reducer_UI_DayTips : BaseStateReducer
    {
        /// <summary>
        /// Runs once before any member is used, so every wrapper below can rely on the class and
        /// method pointers being set.
        /// </summary>
        static Reducer_UI_DayTips()
        {
            // Finds the class by assembly, namespace and name, then stores the pointer in
            // Il2CppClassPointerStore, where Il2CppInterop reads it for this type.
            Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_DayTips");
            // Initializes the native class's statics before any of its methods are invoked through
            // the pointers resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so these tokens are tied
            // to the HotUpdate.dll that is loaded.
            NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_DayTips_Ac_DayTips_OpenUI_State_UI_DayTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683595);
            NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_DayTips_Ac_DayTips_CloseUI_State_UI_DayTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683596);
            NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683597);
            NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683598);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683599);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_DayTips_Ac_ClearUI_State_UI_DayTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683600);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr, 100683601);
        }

        /// <summary>
        /// Calls the native RA_OpenUI with an action and the current state, and returns the state
        /// it produces, or null when the native call returns a null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 221368, RefRangeEnd = 221369, XrefRangeStart = 221335, XrefRangeEnd = 221368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_DayTips RA_OpenUI(Ac_DayTips_OpenUI ac, State_UI_DayTips state)
        {
            // Arguments go in a stack array of object pointers in the native parameter order, with
            // the action first and the state second.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // IntPtr.Zero is the instance argument because the method is static, and a native
            // exception comes back through ex instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_DayTips_Ac_DayTips_OpenUI_State_UI_DayTips_0, IntPtr.Zero, (void**)array, out var ex);
            // Rethrows the captured native exception as a managed one, so the return value is read
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = intPtr;
            // Il2CppObjectPool.Get gives a managed State_UI_DayTips wrapper for the returned
            // pointer, and a zero pointer maps to null instead.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_DayTips>(intPtr2);
        }

        /// <summary>
        /// Uses the same pattern as RA_OpenUI, passing a close action and the state to the native
        /// RA_CloseUI and returning the resulting state or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221369, XrefRangeEnd = 221372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_DayTips RA_CloseUI(Ac_DayTips_CloseUI ac, State_UI_DayTips state)
        {
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_DayTips_Ac_DayTips_CloseUI_State_UI_DayTips_0, IntPtr.Zero, (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_DayTips>(intPtr2);
        }

        /// <summary>
        /// Forwards the action to the native Trigger_RA_OpenUI, and the only managed result is an
        /// exception if the native call threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221372, XrefRangeEnd = 221394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // Needs one pointer slot, since the native method takes only the action.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Works like Trigger_RA_OpenUI but calls the native Trigger_RA_CloseUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221394, XrefRangeEnd = 221418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same single-argument pattern, calling the native Trigger_RA_ClearUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221418, XrefRangeEnd = 221453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes an Ac_ClearUI action and the state to the native RA_ClearUI. The action type here
        /// is Ac_ClearUI, not an Ac_DayTips_ type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221453, XrefRangeEnd = 221466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe State_UI_DayTips RA_ClearUI(Ac_ClearUI ac, State_UI_DayTips state)
        {
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_DayTips_Ac_ClearUI_State_UI_DayTips_0, IntPtr.Zero, (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = intPtr;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_DayTips>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class through the chained constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Reducer_UI_DayTips()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_DayTips>.NativeClassPtr))
        {
            // By this point the chained constructor has already set this to the newly allocated
            // pointer, so the native constructor runs on that object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public Reducer_UI_DayTips(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These readonly method pointers are set once in the static constructor and read by the
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_DayTips_Ac_DayTips_OpenUI_State_UI_DayTips_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_DayTips_Ac_DayTips_CloseUI_State_UI_DayTips_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_DayTips_Ac_ClearUI_State_UI_DayTips_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
