/*
 * Managed entry points that forward calls to the static methods of the Reducer_Web_CoreUI1 class
 * living in the IL2CPP runtime, so managed code can run them as ordinary static C# calls. Each
 * native method is looked up once, when the type is first initialized, and its handle is kept in a
 * static readonly field that all later calls share. Every wrapper follows the same path: pack each
 * argument's native pointer into a stack array, call il2cpp_runtime_invoke with a zero instance
 * pointer because the target is static, rethrow any native exception, then turn the returned
 * pointer into a managed value. Reducers take an action and the current State_Web_CoreUI1,
 * sometimes with extra data states, and return a State_Web_CoreUI1. The last two methods return a
 * string and a float instead.
 */
#pragma warning disable CS0108, CS0114, CS0436, CS1573
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using R3;
using UnityEngine;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Web_CoreUI1 : BaseStateReducer
{
    /// <summary>
    /// Handles to the native methods, one per wrapper below, found by this class's native class
    /// pointer, the method name and a signature string. They are resolved once, during static
    /// initialization, and never change afterwards. If a lookup fails, the wrapper that uses that
    /// handle cannot invoke its target. When you add or rename a wrapper, its handle field must
    /// name the same native method and signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildBuffDesc_Private_Static_String_Config_Buff_State_Data_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "BuildBuffDesc", "Static_String_Config_Buff_State_Data_Buff_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_GetColdDebuffReduceRatioFromBuffList_Private_Static_Single_State_Data_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "GetColdDebuffReduceRatioFromBuffList", "Static_Single_State_Data_Buff_0");
    /// <summary>
    /// Used only by RA_BuffTips. Its signature string lists four parameters in the same order that
    /// RA_BuffTips fills its argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_BuffTips_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_BuffTips_State_Web_CoreUI1_State_Data_Buff_State_Data_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_BuffTips", "Static_State_Web_CoreUI1_Ac_CoreUI1_BuffTips_State_Web_CoreUI1_State_Data_Buff_State_Data_Player_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_Close_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_Close", "Static_State_Web_CoreUI1_Ac_CoreUI1_Close_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_DayEndApproaching_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_DayEndApproaching_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_DayEndApproaching", "Static_State_Web_CoreUI1_Ac_CoreUI1_DayEndApproaching_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_GameDayAdd_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_GameDayAdd_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_GameDayAdd", "Static_State_Web_CoreUI1_Ac_CoreUI1_GameDayAdd_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_GameTimeStart_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_GameTimeStart_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_GameTimeStart", "Static_State_Web_CoreUI1_Ac_CoreUI1_GameTimeStart_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenGameCountTips_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenGameCountTips_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_OpenGameCountTips", "Static_State_Web_CoreUI1_Ac_CoreUI1_OpenGameCountTips_State_Web_CoreUI1_0");
    /// <summary>
    /// Used only by RA_Open. Its four-parameter signature sets the order of invokeParams in that
    /// wrapper: action, UI state, player, world state.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_Open_State_Web_CoreUI1_State_Data_Player_State_Data_WorldState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_Open", "Static_State_Web_CoreUI1_Ac_CoreUI1_Open_State_Web_CoreUI1_State_Data_Player_State_Data_WorldState_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_RefreshBuff_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_RefreshBuff_State_Web_CoreUI1_State_Data_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_RefreshBuff", "Static_State_Web_CoreUI1_Ac_CoreUI1_RefreshBuff_State_Web_CoreUI1_State_Data_Buff_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ShowUI_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_ShowUI", "Static_State_Web_CoreUI1_Ac_CoreUI1_ShowUI_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_SpeedChangeFinish_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SpeedChangeFinish_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_SpeedChangeFinish", "Static_State_Web_CoreUI1_Ac_CoreUI1_SpeedChangeFinish_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_SpeedChange_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SpeedChange_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_SpeedChange", "Static_State_Web_CoreUI1_Ac_CoreUI1_SpeedChange_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_SyncAllAttr_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SyncAllAttr_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_SyncAllAttr", "Static_State_Web_CoreUI1_Ac_CoreUI1_SyncAllAttr_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_SyncAttr_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SyncAttr_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_SyncAttr", "Static_State_Web_CoreUI1_Ac_CoreUI1_SyncAttr_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_TimePause_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_TimePause_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_TimePause", "Static_State_Web_CoreUI1_Ac_CoreUI1_TimePause_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_TimeResume_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_TimeResume_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_TimeResume", "Static_State_Web_CoreUI1_Ac_CoreUI1_TimeResume_State_Web_CoreUI1_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_UpdateDayNumber_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateDayNumber_State_Web_CoreUI1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, false, "RA_UpdateDayNumber", "Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateDayNumber_State_Web_CoreUI1_0");

  /// <summary>
  /// Runs the native RA_Open reducer on the given action, the current UI state, the player data and
  /// the world-state data, and returns the state that the native method produces. Like every
  /// reducer wrapper here, it gives null when the native call returns a null object rather than
  /// throwing.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 215918, RefRangeEnd = 215919, XrefRangeStart = 215807, XrefRangeEnd = 215918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_Open(Ac_CoreUI1_Open ac, State_Web_CoreUI1 state, State_Data_Player player, State_Data_WorldState worldState)
  {
    // The native runtime writes a thrown exception's pointer here, or zero when the call completes
    // normally.
    IntPtr exc;
    // One pointer slot per native parameter. The array lives on the stack, so it is valid only for
    // the duration of this call, which is all that il2cpp_runtime_invoke needs.
    IntPtr* invokeParams = stackalloc IntPtr[4];
    // Each managed wrapper is reduced to the native object pointer it wraps. Slot order must match
    // the native parameter order, or the native method will read the wrong object for each
    // argument.
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    invokeParams[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) player);
    invokeParams[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) worldState);
    // The instance argument is IntPtr.Zero because the target is static. The returned pointer is
    // the native State_Web_CoreUI1 object, or zero for null.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_Open_State_Web_CoreUI1_State_Data_Player_State_Data_WorldState_0, IntPtr.Zero, (void**) invokeParams, out exc);
    // This check must come before the result is used. When the native method threw, the result
    // pointer does not hold a valid object, and this call turns the native exception into a
    // managed one.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed State_Web_CoreUI1
    // wrapper for the native pointer, so the caller sees the native object rather than a copy of
    // it.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Forwards a close action and the current UI state to the native RA_Close reducer and returns
  /// the resulting state, or null for a null native result. Native exceptions are rethrown before
  /// any result is read.
  /// </summary>
  [CallerCount(0)]
  public unsafe static State_Web_CoreUI1 RA_Close(Ac_CoreUI1_Close ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    // Two slots, matching the action and state parameters of the native signature.
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_Close_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Forwards a show-UI action and the current state to the native RA_ShowUI reducer. It marshals
  /// arguments and results the same way as RA_Open, using only two argument slots.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215919, XrefRangeEnd = 215922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_ShowUI(Ac_CoreUI1_ShowUI ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_ShowUI_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Passes a game-time-start action and the current state to the native RA_GameTimeStart reducer.
  /// It returns the native result wrapped as State_Web_CoreUI1, or null when that result is zero.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 215937, RefRangeEnd = 215938, XrefRangeStart = 215922, XrefRangeEnd = 215937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_GameTimeStart(
    Ac_CoreUI1_GameTimeStart ac,
    State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_GameTimeStart_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_GameTimeStart_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Forwards the day-add action and the current state to the native RA_GameDayAdd reducer. The
  /// returned state is whatever the native method builds, wrapped through the object pool.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215938, XrefRangeEnd = 215942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_GameDayAdd(Ac_CoreUI1_GameDayAdd ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_GameDayAdd_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_GameDayAdd_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Calls the native RA_DayEndApproaching reducer with its action and the current state. Its
  /// layout is the same two-slot pattern as the other single-state reducers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215942, XrefRangeEnd = 215943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_DayEndApproaching(
    Ac_CoreUI1_DayEndApproaching ac,
    State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_DayEndApproaching_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_DayEndApproaching_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Forwards an update-day-number action and the current state to the native RA_UpdateDayNumber
  /// reducer and returns the new state, or null when the native result is zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215943, XrefRangeEnd = 215952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_UpdateDayNumber(
    Ac_CoreUI1_UpdateDayNumber ac,
    State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_UpdateDayNumber_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_UpdateDayNumber_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Passes a speed-change action and the current state to the native RA_SpeedChange reducer. Any
  /// native exception is rethrown as a managed one before the result pointer is touched.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215952, XrefRangeEnd = 215955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_SpeedChange(
    Ac_CoreUI1_SpeedChange ac,
    State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_SpeedChange_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SpeedChange_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Forwards the speed-change-finish action and state to the native RA_SpeedChangeFinish reducer.
  /// It follows the same two-argument marshalling as RA_SpeedChange and uses its own method handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe static State_Web_CoreUI1 RA_SpeedChangeFinish(
    Ac_CoreUI1_SpeedChangeFinish ac,
    State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_SpeedChangeFinish_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SpeedChangeFinish_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Calls the native RA_TimePause reducer with the pause action and the current state and returns
  /// the resulting state wrapper.
  /// </summary>
  [CallerCount(0)]
  public unsafe static State_Web_CoreUI1 RA_TimePause(Ac_CoreUI1_TimePause ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_TimePause_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_TimePause_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Calls the native RA_TimeResume reducer with the resume action and the current state. Apart
  /// from its method handle, the marshalling is identical to RA_TimePause.
  /// </summary>
  [CallerCount(0)]
  public unsafe static State_Web_CoreUI1 RA_TimeResume(Ac_CoreUI1_TimeResume ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_TimeResume_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_TimeResume_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Forwards an open-game-count-tips action and the current state to the native
  /// RA_OpenGameCountTips reducer and wraps the returned state, or returns null for a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_OpenGameCountTips(
    Ac_CoreUI1_OpenGameCountTips ac,
    State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_OpenGameCountTips_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_OpenGameCountTips_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Passes a sync-all-attributes action and the current state to the native RA_SyncAllAttr reducer
  /// and returns its result as a State_Web_CoreUI1.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 215987, RefRangeEnd = 215988, XrefRangeStart = 215955, XrefRangeEnd = 215987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_SyncAllAttr(Ac_CoreUI1_SyncAllAttr ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_SyncAllAttr_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SyncAllAttr_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Passes a single-attribute sync action and the current state to the native RA_SyncAttr reducer.
  /// It uses its own handle, separate from RA_SyncAllAttr, though the argument layout is the same.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 216013, RefRangeEnd = 216014, XrefRangeStart = 215988, XrefRangeEnd = 216013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_SyncAttr(Ac_CoreUI1_SyncAttr ac, State_Web_CoreUI1 state)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_SyncAttr_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_SyncAttr_State_Web_CoreUI1_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Runs the native RA_RefreshBuff reducer on a refresh action, the current UI state and the buff
  /// data state, and returns the new UI state, or null for a zero native result.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 216082, RefRangeEnd = 216083, XrefRangeStart = 216014, XrefRangeEnd = 216082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_RefreshBuff(
    Ac_CoreUI1_RefreshBuff ac,
    State_Web_CoreUI1 state,
    State_Data_Buff buffDataState)
  {
    IntPtr exc;
    // Three slots in the native order: action, UI state, buff data. Swapping any two would hand
    // the native method an object of the wrong type.
    IntPtr* invokeParams = stackalloc IntPtr[3];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    invokeParams[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) buffDataState);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_RefreshBuff_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_RefreshBuff_State_Web_CoreUI1_State_Data_Buff_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Runs the native RA_BuffTips reducer with the tips action, the UI state, the buff data and the
  /// player data, and returns the resulting UI state. The argument order follows the signature
  /// string in the matching handle field.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 216110, RefRangeEnd = 216111, XrefRangeStart = 216083, XrefRangeEnd = 216110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static State_Web_CoreUI1 RA_BuffTips(
    Ac_CoreUI1_BuffTips ac,
    State_Web_CoreUI1 state,
    State_Data_Buff buffDataState,
    State_Data_Player player)
  {
    IntPtr exc;
    // Four slots, filled in the order action, UI state, buff data, player.
    IntPtr* invokeParams = stackalloc IntPtr[4];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ac);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
    invokeParams[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) buffDataState);
    invokeParams[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) player);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_RA_BuffTips_Private_Static_State_Web_CoreUI1_Ac_CoreUI1_BuffTips_State_Web_CoreUI1_State_Data_Buff_State_Data_Player_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(result);
  }

  /// <summary>
  /// Asks the native BuildBuffDesc method for a description string built from a buff config entry
  /// and the buff data state. The native string is converted into a managed string, with no
  /// object-pool wrapper involved.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 216164, RefRangeEnd = 216165, XrefRangeStart = 216111, XrefRangeEnd = 216164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static string BuildBuffDesc(Config_Buff buffConfig, State_Data_Buff buffDataState)
  {
    IntPtr exc;
    IntPtr* invokeParams = stackalloc IntPtr[2];
    // buffConfig needs no explicit cast here because Config_Buff converts implicitly to
    // Il2CppObjectBase, which this call requires.
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(buffConfig);
    invokeParams[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) buffDataState);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_BuildBuffDesc_Private_Static_String_Config_Buff_State_Data_Buff_0, IntPtr.Zero, (void**) invokeParams, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The result is a native string pointer, so it goes through the string conversion helper
    // instead of the zero check and pool lookup the reducers use.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// Calls the native GetColdDebuffReduceRatioFromBuffList method on the buff data state and
  /// returns the float it computes. Because the return type is a value type, the native result
  /// arrives boxed and has to be unboxed here.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 216198, RefRangeEnd = 216199, XrefRangeStart = 216173, XrefRangeEnd = 216198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static float GetColdDebuffReduceRatioFromBuffList(State_Data_Buff buffDataState)
  {
    IntPtr exc;
    // There is one slot because the native method takes only the buff data state.
    IntPtr* invokeParams = stackalloc IntPtr[1];
    invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) buffDataState);
    // For a float return, il2cpp_runtime_invoke hands back a pointer to a boxed native object, not
    // the number itself.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_CoreUI1.NativeMethodInfoPtr_GetColdDebuffReduceRatioFromBuffList_Private_Static_Single_State_Data_Buff_0, IntPtr.Zero, (void**) invokeParams, out exc);
    // Any native exception must be raised before unboxing. If the call threw, the boxed pointer is
    // not valid to read.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // il2cpp_object_unbox returns the address of the float stored inside the box, and
    // dereferencing it copies that value out. For example, a box holding 0.25 yields 0.25f.
    return *(float*) IL2CPP.il2cpp_object_unbox(num);
  }
}
