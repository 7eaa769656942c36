/*
 * Gives managed code a handle to a native IL2CPP class that turns a player action plus a
 * State_Data_Player into a new State_Data_Player, along with matching Trigger_ entry points that
 * take only a BaseReduxAction. The static constructor finds the native class in HotUpdate.dll,
 * initializes it, and stores one native method handle per member in the static readonly fields.
 * Every wrapper then packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with that handle. It rethrows any native exception as a managed one, and
 * for the RA_ methods it maps the returned pointer back to a managed object or null. The managed
 * side keeps no state of its own beyond those handles and the object pointer held by the base
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseDataReducer and declares no instance fields, so every method below only
/// forwards to the native runtime and reads nothing on the managed side.
/// </summary>
public class Reducer_Data_Player : BaseDataReducer
{
    /// <summary>
    /// Each handle here is written once by the static constructor and read only by the RA_ wrapper
    /// of the same name. C# runs the static constructor before any static member or constructor of
    /// this class is used, so the wrappers never see these fields before the lookup has filled
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Data_Player_Ac_Player_OnInit_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_BattleStart_Private_Static_State_Data_Player_Ac_Player_BattleStart_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_PayBill_Private_Static_State_Data_Player_Ac_Player_PayBill_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_SetMapConfigId_Private_Static_State_Data_Player_Ac_Player_SetMapConfigId_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_Player_UpdateTotalSeconds_Private_Static_State_Data_Player_Ac_Player_UpdateTotalSeconds_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_SyncFaithPoint_Private_Static_State_Data_Player_Ac_Player_SyncFaithPoint_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_SyncGold_Private_Static_State_Data_Player_Ac_Player_SyncGold_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_UpdateSurvivalPoint_Private_Static_State_Data_Player_Ac_Player_UpdateSurvivalPoint_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_UpdateRefreshCost_Private_Static_State_Data_Player_Ac_Player_UpdateRefreshCost_State_Data_Player_0;
    private static readonly nint NativeMethodInfoPtr_RA_SyncFuncMap_Private_Static_State_Data_Player_Ac_Player_SyncFuncMap_State_Data_Player_0;
    /// <summary>
    /// These handles back the Trigger_ wrappers, whose native methods take a single BaseReduxAction
    /// and return nothing, unlike the two-argument RA_ methods above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_BattleStart_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_PayBill_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SetMapConfigId_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Player_UpdateTotalSeconds_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SyncFaithPoint_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SyncGold_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_UpdateSurvivalPoint_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_UpdateRefreshCost_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SyncFuncMap_Public_Static_Void_BaseReduxAction_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor after
    /// it has allocated a fresh native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193413, XrefRangeEnd = 193424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Data_Player RA_OpenUI(Ac_Player_OnInit ac, State_Data_Player state)
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception and ignores
        // zero.
        nint num = default(nint);
        // The runtime takes arguments as an array of pointers in parameter order. Slot 0 holds the
        // action and slot 1 the state, and stackalloc keeps the array alive only for this call, so
        // nothing needs freeing.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        // The state goes in the second slot. Swapping the two slots would hand the native method
        // an object of the wrong type for each parameter.
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // IntPtr.Zero is passed as the instance because the target is a static native method. The
        // returned value is the native pointer of the resulting state object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Data_Player_Ac_Player_OnInit_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        // Runs before the result is touched, so a native exception surfaces here as a managed
        // throw and no result is returned.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        // A zero pointer becomes null. Any other pointer is passed to Il2CppObjectPool.Get, which
        // supplies a managed State_Data_Player for that native object, so callers must handle a
        // null state as well as a non-null one.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Same two-slot calling pattern as RA_OpenUI, with an Ac_Player_BattleStart action in slot 0.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_BattleStart(Ac_Player_BattleStart ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Uses the BattleStart handle. If this pointed at another field's handle, the native side
        // would run a different method with these arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BattleStart_Private_Static_State_Data_Player_Ac_Player_BattleStart_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        // The result may be a different object from the state passed in. Callers should use the
        // return value rather than the argument afterwards.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Forwards an Ac_Player_PayBill action and the current state. The new state is computed
    /// entirely in native code, and this wrapper neither reads nor changes either object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193424, XrefRangeEnd = 193441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Data_Player RA_PayBill(Ac_Player_PayBill ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The native call may raise an exception. That is reported through num, not by the return
        // value alone, so a zero return by itself does not mean an error occurred.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_PayBill_Private_Static_State_Data_Player_Ac_Player_PayBill_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Wraps the native reducer for Ac_Player_SetMapConfigId. Any value carried by the action
    /// reaches native code only through the object pointer in slot 0.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_SetMapConfigId(Ac_Player_SetMapConfigId ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Both arguments were converted to raw pointers just above. The native method sees the
        // same underlying objects the caller holds, not copies made here.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SetMapConfigId_Private_Static_State_Data_Player_Ac_Player_SetMapConfigId_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Name and handle both carry a Player_ prefix that the other RA_ members lack. The field, the
    /// lookup in the static constructor and this wrapper must keep referring to the same handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_Player_UpdateTotalSeconds(Ac_Player_UpdateTotalSeconds ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Static call again, so the instance argument stays IntPtr.Zero. Passing an object here
        // would not be valid for a method without an instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Player_UpdateTotalSeconds_Private_Static_State_Data_Player_Ac_Player_UpdateTotalSeconds_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Wraps the native reducer for Ac_Player_SyncFaithPoint and returns the state it produces, or
    /// null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_SyncFaithPoint(Ac_Player_SyncFaithPoint ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The out parameter is written by the runtime on every call. It is checked on the next
        // line before the returned pointer is used.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SyncFaithPoint_Private_Static_State_Data_Player_Ac_Player_SyncFaithPoint_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Wraps the native reducer for Ac_Player_SyncGold using the same action-then-state argument
    /// order.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_SyncGold(Ac_Player_SyncGold ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SyncGold_Private_Static_State_Data_Player_Ac_Player_SyncGold_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        // Going through the object pool means repeated calls that return the same native pointer
        // reach the same managed lookup path, not a fresh allocation done here.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Wraps the native reducer for Ac_Player_UpdateSurvivalPoint. No bounds or values are checked
    /// on the managed side before the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_UpdateSurvivalPoint(Ac_Player_UpdateSurvivalPoint ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateSurvivalPoint_Private_Static_State_Data_Player_Ac_Player_UpdateSurvivalPoint_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Wraps the native reducer for Ac_Player_UpdateRefreshCost with the same two-pointer argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Data_Player RA_UpdateRefreshCost(Ac_Player_UpdateRefreshCost ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateRefreshCost_Private_Static_State_Data_Player_Ac_Player_UpdateRefreshCost_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Wraps the native reducer for Ac_Player_SyncFuncMap, the last of the RA_ wrappers whose
    /// handles are resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193441, XrefRangeEnd = 193448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Data_Player RA_SyncFuncMap(Ac_Player_SyncFuncMap ac, State_Data_Player state)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SyncFuncMap_Private_Static_State_Data_Player_Ac_Player_SyncFuncMap_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        // Same zero-to-null mapping as the other RA_ wrappers, so a null return here means the
        // native method returned no object.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<State_Data_Player>(num2);
    }

    /// <summary>
    /// Takes the general BaseReduxAction, so any action object can be passed. Whether it suits the
    /// native method is decided there, not checked here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193448, XrefRangeEnd = 193480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        // One slot is enough because the native method has a single parameter.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The return value of il2cpp_runtime_invoke is discarded because the native method returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        // This is the only result the caller gets: either a normal return or a managed exception
        // raised from num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same one-argument forwarding as Trigger_RA_OpenUI, aimed at the BattleStart trigger handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193480, XrefRangeEnd = 193501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_BattleStart(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_BattleStart_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native PayBill trigger. Any state change happens on the native
    /// side and is not returned here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193501, XrefRangeEnd = 193539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_PayBill(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The handle must be the Trigger_ one, not the RA_ PayBill handle. The RA_ method expects
        // two arguments, while only one slot is filled here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_PayBill_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native SetMapConfigId trigger with no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193539, XrefRangeEnd = 193560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SetMapConfigId(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SetMapConfigId_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native UpdateTotalSeconds trigger. The handle name keeps the
    /// Player_ prefix used by its RA_ counterpart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193560, XrefRangeEnd = 193581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Player_UpdateTotalSeconds(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Player_UpdateTotalSeconds_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native SyncFaithPoint trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193581, XrefRangeEnd = 193602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SyncFaithPoint(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SyncFaithPoint_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native SyncGold trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193602, XrefRangeEnd = 193623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SyncGold(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SyncGold_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native UpdateSurvivalPoint trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193623, XrefRangeEnd = 193644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_UpdateSurvivalPoint(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateSurvivalPoint_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native UpdateRefreshCost trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193644, XrefRangeEnd = 193665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_UpdateRefreshCost(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateRefreshCost_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the action to the native SyncFuncMap trigger, the last of the Trigger_ wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193665, XrefRangeEnd = 193693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SyncFuncMap(BaseReduxAction baseAction)
    {
        nint num = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SyncFuncMap_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// il2cpp_object_new from the class pointer set in the static constructor and hands that
    /// pointer to the base class, then this body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Data_Player()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr))
    {
        nint num = default(nint);
        // A null argument array matches the native constructor's empty parameter list.
        nint* param = null;
        // The instance pointer is required for an instance call. The NotNull conversion is used on
        // the object just allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer goes to the base class unchanged, so it should refer to an object of this native
    /// class.
    /// </summary>
    public Reducer_Data_Player(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the class. It finds the native class by assembly,
    /// namespace and class name, initializes that class, and then resolves each method handle from
    /// it by token.
    /// </summary>
    static Reducer_Data_Player()
    {
        // Every later lookup and the allocating constructor read this class pointer, so it must be
        // set first.
        Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Data_Player");
        // Class initialization runs before any handle is fetched, so the native class is set up
        // before the first wrapper can call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr);
        // Each token is paired with exactly one field. Pairing a token with the wrong field would
        // make a wrapper invoke a different native method with mismatched arguments.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Data_Player_Ac_Player_OnInit_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680440);
        NativeMethodInfoPtr_RA_BattleStart_Private_Static_State_Data_Player_Ac_Player_BattleStart_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680441);
        NativeMethodInfoPtr_RA_PayBill_Private_Static_State_Data_Player_Ac_Player_PayBill_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680442);
        NativeMethodInfoPtr_RA_SetMapConfigId_Private_Static_State_Data_Player_Ac_Player_SetMapConfigId_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680443);
        NativeMethodInfoPtr_RA_Player_UpdateTotalSeconds_Private_Static_State_Data_Player_Ac_Player_UpdateTotalSeconds_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680444);
        NativeMethodInfoPtr_RA_SyncFaithPoint_Private_Static_State_Data_Player_Ac_Player_SyncFaithPoint_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680445);
        NativeMethodInfoPtr_RA_SyncGold_Private_Static_State_Data_Player_Ac_Player_SyncGold_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680446);
        NativeMethodInfoPtr_RA_UpdateSurvivalPoint_Private_Static_State_Data_Player_Ac_Player_UpdateSurvivalPoint_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680447);
        NativeMethodInfoPtr_RA_UpdateRefreshCost_Private_Static_State_Data_Player_Ac_Player_UpdateRefreshCost_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680448);
        NativeMethodInfoPtr_RA_SyncFuncMap_Private_Static_State_Data_Player_Ac_Player_SyncFuncMap_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680449);
        // The Trigger_ handles are resolved after the RA_ ones, each from the same class pointer.
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680450);
        NativeMethodInfoPtr_Trigger_RA_BattleStart_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680451);
        NativeMethodInfoPtr_Trigger_RA_PayBill_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680452);
        NativeMethodInfoPtr_Trigger_RA_SetMapConfigId_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680453);
        NativeMethodInfoPtr_Trigger_RA_Player_UpdateTotalSeconds_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680454);
        NativeMethodInfoPtr_Trigger_RA_SyncFaithPoint_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680455);
        NativeMethodInfoPtr_Trigger_RA_SyncGold_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680456);
        NativeMethodInfoPtr_Trigger_RA_UpdateSurvivalPoint_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680457);
        NativeMethodInfoPtr_Trigger_RA_UpdateRefreshCost_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680458);
        NativeMethodInfoPtr_Trigger_RA_SyncFuncMap_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680459);
        // The constructor handle is resolved last and is read only by the public parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Data_Player>.NativeClassPtr, 100680460);
    }
}
