/*
 * Exposes the IL2CPP class Reducer_UI_RogueSelect from HotUpdate.dll to managed code as a thin
 * proxy: each method packs its arguments into a native pointer array, calls the matching native
 * method through il2cpp_runtime_invoke, and converts the result back. The static constructor must
 * run before any call, because it resolves the native class pointer and one method-info handle per
 * method, and every wrapper later reads these shared, read-only handles. The RA_ methods take an
 * action object and the current State_UI_RogueSelect, some also a State_Data_Player, and return a
 * state object or null. The Trigger_RA_ methods take a BaseReduxAction and return nothing. A
 * native exception raised during any call is rethrown on the managed side before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own: an instance is only a handle to a native object, and every
/// static member forwards to native code using the handles cached below.
/// </summary>
public class Reducer_UI_RogueSelect : BaseStateReducer
{
	/// <summary>
	/// Native method-info handle for RA_OnOpen. Like every field of this kind, it is assigned
	/// exactly once in the static constructor and then passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnOpen_State_UI_RogueSelect_State_Data_Player_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickRefresh_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickRefresh_State_UI_RogueSelect_State_Data_Player_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickBuy_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickBuy_State_UI_RogueSelect_State_Data_Player_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickEnd_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickEnd_State_UI_RogueSelect_0;

	private static readonly nint NativeMethodInfoPtr_RA_BuySuccess_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_BuySuccess_State_UI_RogueSelect_State_Data_Player_0;

	private static readonly nint NativeMethodInfoPtr_RA_RefreshSuccess_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_RefreshSuccess_State_UI_RogueSelect_State_Data_Player_0;

	private static readonly nint NativeMethodInfoPtr_RA_OnClickDisable_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickDisable_State_UI_RogueSelect_0;

	/// <summary>
	/// Handle for UpdateSelectList, the only private-style entry here whose native method returns
	/// void yet takes both state objects.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateSelectList_Private_Static_Void_State_UI_RogueSelect_State_Data_Player_0;

	/// <summary>
	/// Handles for the Trigger_RA_ entry points, each of which takes a single BaseReduxAction
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickRefresh_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickBuy_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickEnd_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_BuySuccess_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_RefreshSuccess_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClickDisable_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_RogueSelect_Ac_ClearUI_State_UI_RogueSelect_0;

	/// <summary>
	/// Handle for the parameterless native constructor, invoked by the public managed constructor
	/// on a freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process before first use of the type. The order matters: the class pointer
	/// must be stored before any method lookup, because every lookup is made relative to it.
	/// </summary>
	static Reducer_UI_RogueSelect()
	{
		// Finds the native class by assembly file, namespace and class name, then stores it in the
		// per-type store that il2cpp_object_new and the lookups below read.
		Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_RogueSelect");
		// Forces the native static initializer to run now, so native statics are ready before any
		// wrapper invokes a method on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr);
		// Each method handle is resolved from its metadata token within this class. The tokens are
		// consecutive and follow the declaration order of the fields. Pairing a handle with the
		// wrong token would make a wrapper call a different native method with a mismatched
		// argument list.
		NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnOpen_State_UI_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687372);
		NativeMethodInfoPtr_RA_OnClickRefresh_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickRefresh_State_UI_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687373);
		NativeMethodInfoPtr_RA_OnClickBuy_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickBuy_State_UI_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687374);
		NativeMethodInfoPtr_RA_OnClickEnd_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickEnd_State_UI_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687375);
		NativeMethodInfoPtr_RA_BuySuccess_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_BuySuccess_State_UI_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687376);
		NativeMethodInfoPtr_RA_RefreshSuccess_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_RefreshSuccess_State_UI_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687377);
		NativeMethodInfoPtr_RA_OnClickDisable_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickDisable_State_UI_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687378);
		// The UpdateSelectList handle sits between the RA_ reducers and the Trigger_RA_ entry
		// points in token order.
		NativeMethodInfoPtr_UpdateSelectList_Private_Static_Void_State_UI_RogueSelect_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687379);
		NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687380);
		NativeMethodInfoPtr_Trigger_RA_OnClickRefresh_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687381);
		NativeMethodInfoPtr_Trigger_RA_OnClickBuy_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687382);
		NativeMethodInfoPtr_Trigger_RA_OnClickEnd_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687383);
		NativeMethodInfoPtr_Trigger_RA_BuySuccess_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687384);
		NativeMethodInfoPtr_Trigger_RA_RefreshSuccess_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687385);
		NativeMethodInfoPtr_Trigger_RA_OnClickDisable_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687386);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687387);
		// The RA_ClearUI token comes after all Trigger_RA_ tokens even though its field is
		// declared near them, so the order of tokens, not of fields, decides which method each
		// handle names.
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_RogueSelect_Ac_ClearUI_State_UI_RogueSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687388);
		// The constructor handle takes the last token in the run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr, 100687389);
	}

	/// <summary>
	/// Forwards the open action, the current UI state and the player state to native RA_OnOpen, and
	/// returns the state object that the native code produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 255516, RefRangeEnd = 255517, XrefRangeStart = 255456, XrefRangeEnd = 255516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_OnOpen(Ac_RogueSelect_OnOpen ac, State_UI_RogueSelect state, State_Data_Player playerState)
	{
		// Receives a pointer to a native exception object if the call throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per parameter, in declaration order. The native invoke reads arguments
		// positionally, so reordering these writes would pass objects to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		// A null managed argument becomes a zero pointer here, and the native method receives it
		// as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		// The instance argument is IntPtr.Zero because the target is static. The returned pointer
		// is the native result object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnOpen_State_UI_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Must come before the result is read: if the native call failed, this throws, and the
		// half-formed result pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Maps a zero result to null. Otherwise Il2CppObjectPool returns a managed
		// State_UI_RogueSelect for that pointer, so a state pointer P comes back as the wrapper
		// for P rather than a copy of its data.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Same marshalling as RA_OnOpen, with three slots in the order action, state, playerState, but
	/// it targets native RA_OnClickRefresh.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255517, XrefRangeEnd = 255526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_OnClickRefresh(Ac_RogueSelect_OnClickRefresh ac, State_UI_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots because this reducer also needs the player state.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickRefresh_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickRefresh_State_UI_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A null return signals that the native reducer produced no state object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Passes the buy-click action and both states to native RA_OnClickBuy. It shares its exception
	/// handling and null-mapping with the other RA_ wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255526, XrefRangeEnd = 255529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_OnClickBuy(Ac_RogueSelect_OnClickBuy ac, State_UI_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		// The result pointer is valid only if the following exception check does not throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickBuy_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickBuy_State_UI_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Takes only the action and the UI state, so the pointer array has two slots. A call with
	/// three slots would not match this native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255529, XrefRangeEnd = 255530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_OnClickEnd(Ac_RogueSelect_OnClickEnd ac, State_UI_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: action at index 0, state at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickEnd_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickEnd_State_UI_RogueSelect_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns the wrapped state object, or null when the native code returns no object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Passes the buy-success action, the UI state and the player state to native RA_BuySuccess,
	/// and wraps the returned state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255530, XrefRangeEnd = 255551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_BuySuccess(Ac_RogueSelect_BuySuccess ac, State_UI_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native parameters: action, then state, then playerState.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BuySuccess_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_BuySuccess_State_UI_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Passes the refresh-success action and both states to native RA_RefreshSuccess. It has the
	/// same three-slot layout as the other player-aware reducers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255551, XrefRangeEnd = 255567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_RefreshSuccess(Ac_RogueSelect_RefreshSuccess ac, State_UI_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		// The pointer array is cast to void** because il2cpp_runtime_invoke expects an array of
		// argument pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshSuccess_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_RefreshSuccess_State_UI_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Two-argument reducer for the disable-click action. Like RA_OnClickEnd, it does not receive
	/// player state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255567, XrefRangeEnd = 255572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_OnClickDisable(Ac_RogueSelect_OnClickDisable ac, State_UI_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClickDisable_Private_Static_State_UI_RogueSelect_Ac_RogueSelect_OnClickDisable_State_UI_RogueSelect_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes null, so callers must handle a missing state.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Calls native UpdateSelectList with the UI state and player state. Nothing is returned, so
	/// any effect must appear in the objects passed in.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 255616, RefRangeEnd = 255621, XrefRangeStart = 255572, XrefRangeEnd = 255616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateSelectList(State_UI_RogueSelect state, State_Data_Player playerState)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: state first, then playerState.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectList_Private_Static_Void_State_UI_RogueSelect_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// The exception check is still needed even without a result, so native failures are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a BaseReduxAction to native Trigger_RA_OnOpen. It takes a single argument and returns
	/// nothing, unlike RA_OnOpen, which takes typed state objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255621, XrefRangeEnd = 255653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnOpen(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the action pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		// The result pointer is unused because the native target returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_OnClickRefresh. Its single-slot layout and
	/// exception handling match every Trigger_RA_ wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255653, XrefRangeEnd = 255693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnClickRefresh(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickRefresh_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_OnClickBuy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255693, XrefRangeEnd = 255727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnClickBuy(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickBuy_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows any native exception before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_OnClickEnd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255727, XrefRangeEnd = 255749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnClickEnd(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickEnd_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_BuySuccess.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255749, XrefRangeEnd = 255802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_BuySuccess(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_BuySuccess_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_RefreshSuccess.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255802, XrefRangeEnd = 255852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RefreshSuccess(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshSuccess_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_OnClickDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255852, XrefRangeEnd = 255878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnClickDisable(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClickDisable_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the action to native Trigger_RA_ClearUI. Its handle is declared just before the
	/// RA_ClearUI handle, but their tokens are not adjacent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255878, XrefRangeEnd = 255899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// The wrapper returns only after this check, so a caller never continues past a native
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an Ac_ClearUI action and the UI state to native RA_ClearUI. It uses the same two-slot
	/// layout as RA_OnClickEnd.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 255921, RefRangeEnd = 255922, XrefRangeStart = 255899, XrefRangeEnd = 255921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_RogueSelect RA_ClearUI(Ac_ClearUI ac, State_UI_RogueSelect state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_RogueSelect_Ac_ClearUI_State_UI_RogueSelect_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the native result, or returns null when the native code returns no object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_RogueSelect>(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it and hands the pointer to the
	/// pointer constructor, then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_UI_RogueSelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_RogueSelect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes the new object as the instance and null as the argument array, since the native
		// constructor takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and only passes the
	/// pointer to the base class.
	/// </summary>
	public Reducer_UI_RogueSelect(IntPtr pointer)
		: base(pointer)
	{
	}
}
