/*
 * Exposes the static reducers of Reducer_Web_CoreUI1 to managed code by forwarding each call into
 * the IL2CPP runtime. When the static fields initialize, each one resolves a single native method
 * handle by name and descriptor. Each public method packs its wrapper arguments into a stack
 * buffer of native pointers and invokes the matching handle with no instance. It then turns a
 * reported native exception into a managed throw and wraps the returned native object as
 * State_Web_CoreUI1. The only state shared between calls is those read-only handles, and the
 * methods impose no call order on one another.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class Reducer_Web_CoreUI1 : BaseStateReducer
    {
        /// <summary>
        /// Each handle is looked up once, when the static fields initialize, from the native class
        /// pointer stored for Reducer_Web_CoreUI1, the reducer's name and a descriptor string. The
        /// lookup keys on both strings, so each must spell the native method exactly as it stands.
        /// Each wrapper below reads exactly one of these fields, so renaming a native reducer means
        /// changing both its name and its descriptor here, or the wrapper invokes the wrong handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_BagUnreadUpdate_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_BagUnreadUpdate_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_BagUnreadUpdate", "Static_State_Web_CoreUI1_Ac_CoreUI1_BagUnreadUpdate_State_Web_CoreUI1_0");
        /// <summary>
        /// Descriptors ending in State_Data_Player belong to the three reducers that take a player
        /// argument: RA_CameraMode, RA_OpenBag and RA_UpdateBtnActive. Their wrappers fill three
        /// pointer slots instead of two, so a descriptor and its wrapper's slot count must change
        /// together.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_CameraMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_CameraMode_State_Web_CoreUI1_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_CameraMode", "Static_State_Web_CoreUI1_Ac_CoreUI1_CameraMode_State_Web_CoreUI1_State_Data_Player_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearActionList_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ClearActionList_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ClearActionList", "Static_State_Web_CoreUI1_Ac_CoreUI1_ClearActionList_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_EnterPlanMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_EnterPlanMode_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_EnterPlanMode", "Static_State_Web_CoreUI1_Ac_CoreUI1_EnterPlanMode_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_ExitPlanMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ExitPlanMode_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ExitPlanMode", "Static_State_Web_CoreUI1_Ac_CoreUI1_ExitPlanMode_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnCancel_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnCancel_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnCancel", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnCancel_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnPlanTalentClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnPlanTalentClick_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnPlanTalentClick", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnPlanTalentClick_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnSurvivalLogClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnSurvivalLogClick_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnSurvivalLogClick", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnSurvivalLogClick_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OnZombieSiegeClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnZombieSiegeClick_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OnZombieSiegeClick", "Static_State_Web_CoreUI1_Ac_CoreUI1_OnZombieSiegeClick_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenBag_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenBag_State_Web_CoreUI1_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OpenBag", "Static_State_Web_CoreUI1_Ac_CoreUI1_OpenBag_State_Web_CoreUI1_State_Data_Player_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenCrisisPoint_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenCrisisPoint_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OpenCrisisPoint", "Static_State_Web_CoreUI1_Ac_CoreUI1_OpenCrisisPoint_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenPhone_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenPhone_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OpenPhone", "Static_State_Web_CoreUI1_Ac_CoreUI1_OpenPhone_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_PhoneSMSAlertUpdate_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PhoneSMSAlertUpdate_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_PhoneSMSAlertUpdate", "Static_State_Web_CoreUI1_Ac_CoreUI1_PhoneSMSAlertUpdate_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_PlanMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PlanMode_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_PlanMode", "Static_State_Web_CoreUI1_Ac_CoreUI1_PlanMode_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_PowerItemHover_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PowerItemHover_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_PowerItemHover", "Static_State_Web_CoreUI1_Ac_CoreUI1_PowerItemHover_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateActionList_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateActionList_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateActionList", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateActionList_State_Web_CoreUI1_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateBtnActive_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateBtnActive_State_Web_CoreUI1_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateBtnActive", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateBtnActive_State_Web_CoreUI1_State_Data_Player_0");

        /// <summary>
        /// Runs the native RA_UpdateActionList reducer with the action and the current state and
        /// returns the resulting state. Each wrapper in this class follows the same path, traced
        /// here: build the pointer buffer, invoke statically, raise any native exception, then map
        /// the result to null or a pooled wrapper.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 216301, RefRangeEnd = 216302, XrefRangeStart = 216211, XrefRangeEnd = 216301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(1)]
        public static unsafe State_Web_CoreUI1 RA_UpdateActionList(Ac_CoreUI1_UpdateActionList ac, State_Web_CoreUI1 state)
        {
            // Receives the native exception pointer from the invoke. Because it starts at zero, a
            // call that reports nothing leaves it zero, and the check after the invoke throws only
            // when it is non-zero.
            nint ptr = default;
            // Slot order is the native parameter order: slot 0 holds the action's native pointer
            // and slot 1 the state's. The buffer has exactly one slot per parameter, and fewer
            // slots would let the runtime read past it. The stack memory lives only until this
            // method returns, which is enough because the invoke completes before then.
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            // IntPtr.Zero takes the place of an instance because the reducer is static. The
            // runtime receives the argument buffer as void** and writes any thrown exception into
            // ptr.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateActionList_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateActionList_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            // Must run before obj is used: if the native reducer threw, a managed exception is
            // raised here and the return below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null; otherwise the pool supplies a managed State_Web_CoreUI1
            // wrapper for that native object. The caller gets whatever state the reducer returned,
            // so it should keep this return value rather than the state it passed in.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards to the native RA_ClearActionList through its own handle along the same path as
        /// RA_UpdateActionList: two slots, static invoke, exception check, then null or a pooled
        /// wrapper.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 216306, RefRangeEnd = 216307, XrefRangeStart = 216302, XrefRangeEnd = 216306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(1)]
        public static unsafe State_Web_CoreUI1 RA_ClearActionList(Ac_CoreUI1_ClearActionList ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            // Swapping these two assignments would hand the native reducer the state where it
            // expects the action, with no managed type check to catch it.
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearActionList_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ClearActionList_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_OnCancel action and the state to the native RA_OnCancel and
        /// returns the state it produces, or null when it returns nothing.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216307, XrefRangeEnd = 216310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_OnCancel(Ac_CoreUI1_OnCancel ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The handle passed here must be the RA_OnCancel field; reusing another reducer's
            // field would run that reducer with these arguments.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnCancel_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnCancel_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_PowerItemHover action and the state to the native
        /// RA_PowerItemHover, using the same two-slot buffer and result mapping as the other
        /// two-argument reducers.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216310, XrefRangeEnd = 216313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_PowerItemHover(Ac_CoreUI1_PowerItemHover ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_PowerItemHover_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PowerItemHover_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards to the native RA_OpenBag, which also takes the player data. This is one of the
        /// three wrappers whose buffer carries a third pointer.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216313, XrefRangeEnd = 216314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_OpenBag(Ac_CoreUI1_OpenBag ac, State_Web_CoreUI1 state, State_Data_Player player)
        {
            nint ptr = default;
            // Three slots in native parameter order: action in slot 0, state in slot 1, then
            // player in slot 2, matching the trailing State_Data_Player in the descriptor. Leaving
            // out the third write would pass the runtime a slot that does not hold the player's
            // pointer.
            IntPtr* localPtr = stackalloc nint[3]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);*(localPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(player);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenBag_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenBag_State_Web_CoreUI1_State_Data_Player_0, IntPtr.Zero, (void**) localPtr, out ptr);
            // A native exception surfaces here as a managed throw, so the player and state
            // wrappers are not touched again on failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_OpenPhone action and the state to the native RA_OpenPhone and
        /// returns the resulting state, or null for a zero result.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216314, XrefRangeEnd = 216321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_OpenPhone(Ac_CoreUI1_OpenPhone ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenPhone_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenPhone_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_PhoneSMSAlertUpdate action and the state to the native
        /// RA_PhoneSMSAlertUpdate along the same two-slot path.
        /// </summary>
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_PhoneSMSAlertUpdate(Ac_CoreUI1_PhoneSMSAlertUpdate ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Invoked through the RA_PhoneSMSAlertUpdate handle; as with every wrapper, the
            // instance argument is zero because the reducer is static.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_PhoneSMSAlertUpdate_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PhoneSMSAlertUpdate_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_BagUnreadUpdate action and the state to the native
        /// RA_BagUnreadUpdate and maps its result the same way.
        /// </summary>
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_BagUnreadUpdate(Ac_CoreUI1_BagUnreadUpdate ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BagUnreadUpdate_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_BagUnreadUpdate_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_OnSurvivalLogClick action and the state to the native
        /// RA_OnSurvivalLogClick and returns the state it yields.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_OnSurvivalLogClick(Ac_CoreUI1_OnSurvivalLogClick ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnSurvivalLogClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnSurvivalLogClick_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            // The exception check comes before the result is read, so a failed native call never
            // produces a wrapper around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_OnPlanTalentClick action and the state to the native
        /// RA_OnPlanTalentClick and returns the resulting state.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216321, XrefRangeEnd = 216322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_OnPlanTalentClick(Ac_CoreUI1_OnPlanTalentClick ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnPlanTalentClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnPlanTalentClick_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards to the native RA_CameraMode with the action, the state and the player data. It
        /// uses the same three-slot layout as RA_OpenBag, and the order must stay action, state,
        /// player.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216322, XrefRangeEnd = 216332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_CameraMode(Ac_CoreUI1_CameraMode ac, State_Web_CoreUI1 state, State_Data_Player player)
        {
            nint ptr = default;
            // Player goes in slot 2 because it is the third native parameter; the descriptor
            // string for this handle ends with State_Data_Player to match.
            IntPtr* localPtr = stackalloc nint[3]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);*(localPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(player);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CameraMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_CameraMode_State_Web_CoreUI1_State_Data_Player_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_OnZombieSiegeClick action and the state to the native
        /// RA_OnZombieSiegeClick and returns its resulting state.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216332, XrefRangeEnd = 216346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_OnZombieSiegeClick(Ac_CoreUI1_OnZombieSiegeClick ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnZombieSiegeClick_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OnZombieSiegeClick_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_PlanMode action and the state to the native RA_PlanMode. It is
        /// separate from RA_EnterPlanMode and RA_ExitPlanMode, each of which has its own handle and
        /// action type.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216346, XrefRangeEnd = 216354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_PlanMode(Ac_CoreUI1_PlanMode ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_PlanMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_PlanMode_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_EnterPlanMode action and the state to the native RA_EnterPlanMode
        /// and returns the state it produces.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216354, XrefRangeEnd = 216358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_EnterPlanMode(Ac_CoreUI1_EnterPlanMode ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_EnterPlanMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_EnterPlanMode_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_ExitPlanMode action and the state to the native RA_ExitPlanMode
        /// and returns the state it produces.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216358, XrefRangeEnd = 216364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public static unsafe State_Web_CoreUI1 RA_ExitPlanMode(Ac_CoreUI1_ExitPlanMode ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ExitPlanMode_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ExitPlanMode_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards to the native RA_UpdateBtnActive with the action, the state and the player
        /// data. It is the third of the wrappers that fill a three-slot buffer.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 216381, RefRangeEnd = 216382, XrefRangeStart = 216364, XrefRangeEnd = 216381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(1)]
        public static unsafe State_Web_CoreUI1 RA_UpdateBtnActive(Ac_CoreUI1_UpdateBtnActive ac, State_Web_CoreUI1 state, State_Data_Player player)
        {
            nint ptr = default;
            // Slot layout is action, state, player, matching this handle's descriptor. The buffer
            // size of three must agree with the number of writes and the native parameter count.
            IntPtr* localPtr = stackalloc nint[3]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);*(localPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(player);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateBtnActive_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateBtnActive_State_Web_CoreUI1_State_Data_Player_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
        
        /// <summary>
        /// Forwards an Ac_CoreUI1_OpenCrisisPoint action and the state to the native
        /// RA_OpenCrisisPoint, the last of the two-argument reducers here.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 216405, RefRangeEnd = 216406, XrefRangeStart = 216382, XrefRangeEnd = 216405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(1)]
        public static unsafe State_Web_CoreUI1 RA_OpenCrisisPoint(Ac_CoreUI1_OpenCrisisPoint ac, State_Web_CoreUI1 state)
        {
            nint ptr = default;
            IntPtr* localPtr = stackalloc nint[2]; *localPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);*(localPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenCrisisPoint_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenCrisisPoint_State_Web_CoreUI1_0, IntPtr.Zero, (void**) localPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // As in every wrapper, the result is null for a zero pointer and otherwise a pooled
            // State_Web_CoreUI1 wrapper for the native object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(obj);
        }
    }
}
