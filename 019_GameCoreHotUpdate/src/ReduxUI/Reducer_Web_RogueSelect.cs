/*
 * Exposes a reducer class that lives in the IL2CPP runtime as managed static methods. Each call
 * goes through il2cpp_runtime_invoke using a method handle cached when the class is initialized.
 * Each wrapper packs its managed arguments into a stack-allocated array of native object pointers,
 * invokes the native method, turns any native exception into a managed one, and, where the method
 * returns a state, wraps the returned pointer through Il2CppObjectPool. The static constructor has
 * to finish before any wrapper runs, because it resolves the class pointer and every method handle
 * the wrappers read. The RA_ methods take an action and a State_Web_RogueSelect (three of them
 * also take a State_Data_Player) and return a state, while the Trigger_ methods take only a
 * BaseReduxAction and return nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Every method here except the constructors is static and passes IntPtr.Zero as the instance to
/// il2cpp_runtime_invoke, so none of them touch fields of a Reducer_Web_RogueSelect object.
/// </summary>
public class Reducer_Web_RogueSelect : BaseStateReducer
{
	/// <summary>
	/// Handle of the native RA_Open method, which takes an open action, the current select state
	/// and the player state. It is written only by the static constructor and read only by RA_Open.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebOpen_State_Web_RogueSelect_State_Data_Player_0;

	/// <summary>
	/// Handle for the close reducer, whose native method takes just the action and the select
	/// state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClose_State_Web_RogueSelect_0;

	/// <summary>
	/// Handle for the buy-success reducer, which, like RA_Open, also receives the player state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_BuySuccess_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebBuySuccess_State_Web_RogueSelect_State_Data_Player_0;

	/// <summary>
	/// Handle for the refresh-success reducer, which is also one of the three reducers that receive
	/// the player state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_RefreshSuccess_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebRefreshSuccess_State_Web_RogueSelect_State_Data_Player_0;

	/// <summary>
	/// Handle for the click-buy reducer. None of the four click reducers below receive the player
	/// state, only the action and the select state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_OnClickBuy_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickBuy_State_Web_RogueSelect_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickRefresh_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickRefresh_State_Web_RogueSelect_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickEnd_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickEnd_State_Web_RogueSelect_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickDisable_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickDisable_State_Web_RogueSelect_0;

	/// <summary>
	/// Handle for BuildList, the only non-trigger native method here that returns void and takes a
	/// single argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BuildList_Private_Static_Void_State_Web_RogueSelect_0;

	/// <summary>
	/// The Trigger_ handles from here on all point at methods that take one BaseReduxAction and
	/// return void. This one is used by Trigger_RA_Open.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_BuySuccess_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_RefreshSuccess_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickBuy_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickRefresh_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickEnd_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickDisable_Public_Static_Void_BaseReduxAction_0;

	/// <summary>
	/// Handle for the ClearUI trigger. Its matching reducer handle follows it, both in declaration
	/// order and in token order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RogueSelect_Ac_ClearUI_State_Web_RogueSelect_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is the only handle invoked with a real
	/// object instead of IntPtr.Zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Reducer_Web_RogueSelect()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it in
		// the per-type pointer store. The method lookups below, the allocating constructor and
		// Il2CppObjectPool.Get all read it from there.
		Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_RogueSelect");
		// Runs native class initialization before any method lookup or invocation, so native
		// static state is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class. The tokens increase by one
		// per method, in the same order as the field declarations, so every field gets its own
		// distinct method.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebOpen_State_Web_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687437);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClose_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687438);
		NativeMethodInfoPtr_RA_BuySuccess_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebBuySuccess_State_Web_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687439);
		NativeMethodInfoPtr_RA_RefreshSuccess_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebRefreshSuccess_State_Web_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687440);
		NativeMethodInfoPtr_RA_OnClickBuy_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickBuy_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687441);
		NativeMethodInfoPtr_RA_OnClickRefresh_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickRefresh_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687442);
		NativeMethodInfoPtr_RA_OnClickEnd_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickEnd_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687443);
		NativeMethodInfoPtr_RA_OnClickDisable_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickDisable_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687444);
		NativeMethodInfoPtr_BuildList_Private_Static_Void_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687445);
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687446);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687447);
		NativeMethodInfoPtr_Trigger_RA_BuySuccess_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687448);
		NativeMethodInfoPtr_Trigger_RA_RefreshSuccess_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687449);
		NativeMethodInfoPtr_Trigger_RA_OnClickBuy_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687450);
		NativeMethodInfoPtr_Trigger_RA_OnClickRefresh_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687451);
		NativeMethodInfoPtr_Trigger_RA_OnClickEnd_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687452);
		NativeMethodInfoPtr_Trigger_RA_OnClickDisable_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687453);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687454);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RogueSelect_Ac_ClearUI_State_Web_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687455);
		// The constructor handle takes the last token in the sequence, right after RA_ClearUI.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr, 100687456);
	}

	/// <summary>
	/// Calls the native open reducer with the action, the current select state and the player
	/// state, in that parameter order, and returns the state the native code produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 256155, RefRangeEnd = 256156, XrefRangeStart = 256091, XrefRangeEnd = 256155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static State_Web_RogueSelect RA_Open(Ac_RogueSelect_WebOpen ac, State_Web_RogueSelect state, State_Data_Player playerState)
	{
		// Out slot for a native exception pointer. It stays zero when the call completes without
		// throwing.
		IntPtr intPtr = default(IntPtr);
		// One pointer slot for each native parameter. Being stack-allocated, the array is valid
		// only for the duration of this call, which is all il2cpp_runtime_invoke needs.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		// The slot order must match the native signature: action first, state second.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The player state goes in the third slot. Reordering these slots would hand the native
		// method objects of the wrong type.
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		// IntPtr.Zero as the instance argument marks a static call. The return value is the native
		// pointer to the resulting state object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebOpen_State_Web_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Checked before the result is touched, so a native throw surfaces here as a managed
		// exception and no wrapper is built from the return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer from native code becomes null. Any other pointer is wrapped as a
		// State_Web_RogueSelect through the object pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Same invoke pattern as RA_Open, but with a two-slot array, because the close reducer takes
	/// no player state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256156, XrefRangeEnd = 256161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_Close(Ac_RogueSelect_WebClose ac, State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// A null return from the native reducer comes back as null here, so callers must handle a
		// missing state.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClose_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Same three-argument shape as RA_Open (action, state, player state), sent to the buy-success
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256161, XrefRangeEnd = 256178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_BuySuccess(Ac_RogueSelect_WebBuySuccess ac, State_Web_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		// Any exception thrown by the native reducer is rethrown by the next line before the
		// result is wrapped.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BuySuccess_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebBuySuccess_State_Web_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Three-argument call to the refresh-success reducer, in the same parameter order as the
	/// buy-success wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256178, XrefRangeEnd = 256185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_RefreshSuccess(Ac_RogueSelect_WebRefreshSuccess ac, State_Web_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshSuccess_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebRefreshSuccess_State_Web_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Two-argument wrapper for the click-buy reducer. Only the action and the select state cross
	/// into native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256185, XrefRangeEnd = 256188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_OnClickBuy(Ac_RogueSelect_WebClickBuy ac, State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The invoke result is the reducer's returned state pointer, which the last line maps to
		// null when it is zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickBuy_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickBuy_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Two-argument wrapper for the click-refresh reducer, using the same marshalling as
	/// RA_OnClickBuy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256188, XrefRangeEnd = 256197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_OnClickRefresh(Ac_RogueSelect_WebClickRefresh ac, State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickRefresh_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickRefresh_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Two-argument wrapper for the click-end reducer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256197, XrefRangeEnd = 256199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_OnClickEnd(Ac_RogueSelect_WebClickEnd ac, State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickEnd_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickEnd_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Two-argument wrapper for the click-disable reducer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256199, XrefRangeEnd = 256204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static State_Web_RogueSelect RA_OnClickDisable(Ac_RogueSelect_WebClickDisable ac, State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickDisable_Private_Static_State_Web_RogueSelect_Ac_RogueSelect_WebClickDisable_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Passes a single state to the native BuildList. Its result comes only through native side
	/// effects, because the native method returns void.
	/// </summary>
	[CachedScanResults(RefRangeStart = 256244, RefRangeEnd = 256249, XrefRangeStart = 256204, XrefRangeEnd = 256244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static void BuildList(State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The invoke's return pointer is discarded here, since there is no value to wrap. Only the
		// exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildList_Private_Static_Void_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands one BaseReduxAction to the native open trigger. Unlike the RA_ wrappers, no state goes
	/// in and nothing comes back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256249, XrefRangeEnd = 256281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		// A static call with a single-slot argument array. Any result stays on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native close trigger, using the same one-argument, void pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256281, XrefRangeEnd = 256307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native buy-success trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256307, XrefRangeEnd = 256355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_BuySuccess(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_BuySuccess_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native refresh-success trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256355, XrefRangeEnd = 256395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_RefreshSuccess(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshSuccess_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native click-buy trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256395, XrefRangeEnd = 256419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_OnClickBuy(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickBuy_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native click-refresh trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256419, XrefRangeEnd = 256449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_OnClickRefresh(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickRefresh_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native click-end trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256449, XrefRangeEnd = 256472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_OnClickEnd(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickEnd_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native click-disable trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256472, XrefRangeEnd = 256498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_OnClickDisable(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickDisable_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to the native ClearUI trigger. It is the last of the void, action-only
	/// wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256498, XrefRangeEnd = 256519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reducer for the ClearUI action. Its first parameter is typed Ac_ClearUI rather than an
	/// Ac_RogueSelect_ type, but it otherwise follows the two-argument RA_ pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 256542, RefRangeEnd = 256543, XrefRangeStart = 256519, XrefRangeEnd = 256542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static State_Web_RogueSelect RA_ClearUI(Ac_ClearUI ac, State_Web_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RogueSelect_Ac_ClearUI_State_Web_RogueSelect_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// As with the other reducers, a zero native result becomes null instead of an empty
		// wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_RogueSelect>(intPtr4);
	}

	/// <summary>
	/// Creates a new instance in two steps. It first allocates a raw native object of this class
	/// and hands its pointer to the IntPtr constructor, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Reducer_Web_RogueSelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_RogueSelect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The instance is passed here, unlike every static wrapper above. A null argument array
		// fits a constructor with no parameters. Il2CppObjectBaseToPtrNotNull applies because this
		// object already holds a pointer from the allocation above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor chains to it after allocating.
	/// </summary>
	public Reducer_Web_RogueSelect(IntPtr pointer)
		: base(pointer)
	{
	}
}
