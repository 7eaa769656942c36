/*
 * Exposes the build-shop reducer held in the IL2CPP runtime's HotUpdate.dll to managed code as
 * static wrappers for its reducers, triggers and helpers. The static constructor finds the native
 * class, initialises it, and stores a field handle and method handles that every wrapper reads, so
 * no wrapper works before that constructor has run. Each wrapper copies its arguments' native
 * pointers into a stack buffer and invokes the native method with no instance. It turns a reported
 * native exception into a managed throw, and wraps any returned object pointer back into a managed
 * object. Reducers take an action and the current shop state, some also player data, and return a
 * state; Trigger_ methods take a base action and return nothing.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed instances of this type only hold a pointer to a native object, and every method body
/// runs natively in the class found by the static constructor.
/// </summary>
public class Reducer_Web_BuildShop : BaseStateReducer
{
	/// <summary>
	/// Native handle of the static field read by HiddenSlotTypeInOverview. It is set once in the
	/// static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HiddenSlotTypeInOverview;

	/// <summary>
	/// Each method handle below is resolved once by the static constructor and is the only link
	/// between a wrapper and its native method. Renaming one of these fields means changing both
	/// its assignment there and the wrapper that passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyFurnitureDiscount_Private_Static_Int32_State_Web_BuildShop_Int32_0;

	/// <summary>
	/// The RA_Open, RA_Buy, RA_BuyComplete and RA_ReturnComplete handles point at three-parameter
	/// reducers that also receive player data. The other reducer handles take only an action and a
	/// state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_BuildShop_Ac_BuildShop_Open_State_Web_BuildShop_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_BuildShop_Ac_BuildShop_ShowUI_State_Web_BuildShop_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_BuildShop_Ac_BuildShop_Close_State_Web_BuildShop_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_BuildShop_Ac_BuildShop_TabClick_State_Web_BuildShop_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_CardClick_Private_Static_State_Web_BuildShop_Ac_BuildShop_CardClick_State_Web_BuildShop_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_BuildShop_Ac_BuildShop_Buy_State_Web_BuildShop_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_BuyComplete_Private_Static_State_Web_BuildShop_Ac_BuildShop_BuyComplete_State_Web_BuildShop_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Return_Private_Static_State_Web_BuildShop_Ac_BuildShop_Return_State_Web_BuildShop_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ReturnComplete_Private_Static_State_Web_BuildShop_Ac_BuildShop_ReturnComplete_State_Web_BuildShop_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShopPageName_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShopPageIcon_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotIcon_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillSlotData_Private_Static_Void_State_Web_BuildShop_BuildShopOpenData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindSlotByType_Private_Static_Data_Web_BuildShop_Slot_State_Web_BuildShop_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerHomeSlot_Private_Static_Boolean_Config_MapSlot_0;

	/// <summary>
	/// The Trigger_ handles share one shape: a single BaseReduxAction argument and no return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CardClick_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_BuyComplete_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Return_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ReturnComplete_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_BuildShop_Ac_ClearUI_State_Web_BuildShop_0;

	/// <summary>
	/// Handle of the native instance constructor. Only the parameterless managed constructor
	/// invokes it, after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the native static field. There is no setter, so the value can only change
	/// on the native side.
	/// </summary>
	public unsafe static int HiddenSlotTypeInOverview
	{
		get
		{
			// The runtime copies the field's int value into this local through its address, so the
			// local must be a stack slot of the field's exact size.
			int result = default(int);
			// Nothing is cached. Each get reads the field afresh, so a native change made between
			// two reads shows up in the second one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiddenSlotTypeInOverview, &result);
			return result;
		}
	}

	/// <summary>
	/// The runtime runs this before the first use of any static member or constructor of this type,
	/// so every wrapper can rely on the handles below being set.
	/// </summary>
	static Reducer_Web_BuildShop()
	{
		// Looks up the class by assembly file name, namespace and type name. Every later lookup in
		// this constructor passes this pointer, so it has to be stored first.
		Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_BuildShop");
		// Runs the native class's static initialisation before any field or method is touched, so
		// the static field read later holds its initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr);
		// The field is found by its name, so this lookup depends on the native field keeping the
		// name HiddenSlotTypeInOverview.
		NativeFieldInfoPtr_HiddenSlotTypeInOverview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, "HiddenSlotTypeInOverview");
		// Methods are looked up by metadata token rather than by name. Each token must therefore
		// identify the method that the field's name describes in the loaded HotUpdate.dll.
		NativeMethodInfoPtr_ApplyFurnitureDiscount_Private_Static_Int32_State_Web_BuildShop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681808);
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_BuildShop_Ac_BuildShop_Open_State_Web_BuildShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681809);
		NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_BuildShop_Ac_BuildShop_ShowUI_State_Web_BuildShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681810);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_BuildShop_Ac_BuildShop_Close_State_Web_BuildShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681811);
		NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_BuildShop_Ac_BuildShop_TabClick_State_Web_BuildShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681812);
		NativeMethodInfoPtr_RA_CardClick_Private_Static_State_Web_BuildShop_Ac_BuildShop_CardClick_State_Web_BuildShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681813);
		NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_BuildShop_Ac_BuildShop_Buy_State_Web_BuildShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681814);
		NativeMethodInfoPtr_RA_BuyComplete_Private_Static_State_Web_BuildShop_Ac_BuildShop_BuyComplete_State_Web_BuildShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681815);
		NativeMethodInfoPtr_RA_Return_Private_Static_State_Web_BuildShop_Ac_BuildShop_Return_State_Web_BuildShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681816);
		NativeMethodInfoPtr_RA_ReturnComplete_Private_Static_State_Web_BuildShop_Ac_BuildShop_ReturnComplete_State_Web_BuildShop_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681817);
		NativeMethodInfoPtr_GetShopPageName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681818);
		NativeMethodInfoPtr_GetShopPageIcon_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681819);
		NativeMethodInfoPtr_GetSlotIcon_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681820);
		NativeMethodInfoPtr_FillSlotData_Private_Static_Void_State_Web_BuildShop_BuildShopOpenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681821);
		NativeMethodInfoPtr_FindSlotByType_Private_Static_Data_Web_BuildShop_Slot_State_Web_BuildShop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681822);
		NativeMethodInfoPtr_IsPlayerHomeSlot_Private_Static_Boolean_Config_MapSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681823);
		// The Trigger_ handles are resolved here in the same order as their wrappers appear
		// further down.
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681824);
		NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681826);
		NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681827);
		NativeMethodInfoPtr_Trigger_RA_CardClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681828);
		NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681829);
		NativeMethodInfoPtr_Trigger_RA_BuyComplete_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681830);
		NativeMethodInfoPtr_Trigger_RA_Return_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681831);
		NativeMethodInfoPtr_Trigger_RA_ReturnComplete_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681832);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681833);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_BuildShop_Ac_ClearUI_State_Web_BuildShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681834);
		// The instance constructor handle is resolved last, and only the parameterless constructor
		// uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr, 100681835);
	}

	/// <summary>
	/// Opening reducer: passes the open action, the current shop state and the player data to the
	/// native method, and returns whatever state object that method produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204917, RefRangeEnd = 204918, XrefRangeStart = 204737, XrefRangeEnd = 204917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_Open(Ac_BuildShop_Open ac, State_Web_BuildShop state, State_Data_Player player)
	{
		// Stays zero unless the native call reports an exception through the out parameter.
		IntPtr exception = default(IntPtr);
		// Argument buffer on the stack with one slot per parameter in declaration order. The
		// native method reads the slots by position, so reordering them would feed values to the
		// wrong parameters.
		IntPtr* args = stackalloc IntPtr[3];
		*args = ac?.Pointer ?? IntPtr.Zero;
		// A null managed argument becomes IntPtr.Zero instead of throwing a NullReferenceException
		// here. Any handling of a null state is therefore left to the native method.
		args[1] = state?.Pointer ?? IntPtr.Zero;
		// Player data goes in the third slot, which exists only in the three-argument reducers.
		args[2] = player?.Pointer ?? IntPtr.Zero;
		// IntPtr.Zero as the instance marks a static call. The result is a pointer to the returned
		// native object, or zero if the method returned null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_BuildShop_Ac_BuildShop_Open_State_Web_BuildShop_State_Data_Player_0, IntPtr.Zero, (void**)args, out exception);
		// Throws a managed Il2CppException for a reported native exception before the result
		// pointer is used, so a failed call never yields a state.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// A zero pointer maps to null; any other pointer is wrapped as a managed
		// State_Web_BuildShop. For example, if the native reducer returns null, the caller
		// receives null and must not treat it as a valid state.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Two-argument reducer for the show action. No player data is passed, so the result depends
	/// only on the action and the shop state.
	/// </summary>
	[CallerCount(0)]
	public unsafe static State_Web_BuildShop RA_ShowUI(Ac_BuildShop_ShowUI ac, State_Web_BuildShop state)
	{
		IntPtr exception = default(IntPtr);
		// Two slots only, because this reducer receives no player data.
		IntPtr* args = stackalloc IntPtr[2];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_BuildShop_Ac_BuildShop_ShowUI_State_Web_BuildShop_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// Same null-or-wrap rule as the other reducers: a zero result reaches the caller as null.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Close reducer. It has the same two-slot layout as RA_ShowUI and returns the state produced
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204918, XrefRangeEnd = 204920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_Close(Ac_BuildShop_Close ac, State_Web_BuildShop state)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = ac?.Pointer ?? IntPtr.Zero;
		// The state pointer goes in the second slot, after the action, as in every reducer of this
		// class.
		args[1] = state?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_BuildShop_Ac_BuildShop_Close_State_Web_BuildShop_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Tab-click reducer. The action carries the click and the shop state is the second argument;
	/// the caller receives the state that results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204920, XrefRangeEnd = 204926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_TabClick(Ac_BuildShop_TabClick ac, State_Web_BuildShop state)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		// Invoked with no instance, like every other wrapper here, because the native reducers are
		// static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_BuildShop_Ac_BuildShop_TabClick_State_Web_BuildShop_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Card-click reducer with the same two-argument layout as the tab-click reducer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204926, XrefRangeEnd = 204937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_CardClick(Ac_BuildShop_CardClick ac, State_Web_BuildShop state)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CardClick_Private_Static_State_Web_BuildShop_Ac_BuildShop_CardClick_State_Web_BuildShop_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// A zero result again gives null, so callers chaining reducers should check before passing
		// the state on.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Purchase reducer. Like RA_Open it takes player data as a third argument, so the buffer has
	/// three slots.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204989, RefRangeEnd = 204990, XrefRangeStart = 204937, XrefRangeEnd = 204989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_Buy(Ac_BuildShop_Buy ac, State_Web_BuildShop state, State_Data_Player player)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		args[2] = player?.Pointer ?? IntPtr.Zero;
		// An exception raised natively during the purchase is rethrown just below, and no state is
		// returned in that case.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_BuildShop_Ac_BuildShop_Buy_State_Web_BuildShop_State_Data_Player_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Purchase-completion reducer. It also receives player data, in the third slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205020, RefRangeEnd = 205021, XrefRangeStart = 204990, XrefRangeEnd = 205020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_BuyComplete(Ac_BuildShop_BuyComplete ac, State_Web_BuildShop state, State_Data_Player player)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		args[2] = player?.Pointer ?? IntPtr.Zero;
		// The completion step invokes its own native handle, separate from RA_Buy's, so the two
		// steps are distinct native calls.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BuyComplete_Private_Static_State_Web_BuildShop_Ac_BuildShop_BuyComplete_State_Web_BuildShop_State_Data_Player_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Return reducer. Unlike RA_ReturnComplete it passes no player data, only the action and the
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205061, RefRangeEnd = 205062, XrefRangeStart = 205021, XrefRangeEnd = 205061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_Return(Ac_BuildShop_Return ac, State_Web_BuildShop state)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Return_Private_Static_State_Web_BuildShop_Ac_BuildShop_Return_State_Web_BuildShop_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Return-completion reducer. It receives player data like the purchase-completion reducer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205091, RefRangeEnd = 205092, XrefRangeStart = 205062, XrefRangeEnd = 205091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_ReturnComplete(Ac_BuildShop_ReturnComplete ac, State_Web_BuildShop state, State_Data_Player player)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		args[2] = player?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ReturnComplete_Private_Static_State_Web_BuildShop_Ac_BuildShop_ReturnComplete_State_Web_BuildShop_State_Data_Player_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Helper with no return value, so any effect is on the native objects passed in. The state
	/// pointer comes first here, whereas the reducers put the action first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205286, RefRangeEnd = 205287, XrefRangeStart = 205168, XrefRangeEnd = 205286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FillSlotData(State_Web_BuildShop state, BuildShopOpenData data)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = state?.Pointer ?? IntPtr.Zero;
		// The open data fills the second slot; a null value becomes IntPtr.Zero as elsewhere.
		args[1] = data?.Pointer ?? IntPtr.Zero;
		// The invoke result is not read because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillSlotData_Private_Static_Void_State_Web_BuildShop_BuildShopOpenData_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Decides a bool about a map slot configuration and returns it through a boxed native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsPlayerHomeSlot(Config_MapSlot slot)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = slot?.Pointer ?? IntPtr.Zero;
		// For a value-type return the runtime hands back a boxed object, so this pointer is not
		// the answer itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerHomeSlot_Private_Static_Boolean_Config_MapSlot_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw bool inside the box, which is read directly instead
		// of being wrapped as a managed object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Entry point that takes the general action type rather than Ac_BuildShop_Open. It returns
	/// nothing, so whatever it does to the state cannot be seen through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205300, XrefRangeEnd = 205332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		// The result of invoke is ignored because the native method returns void; only the
		// exception check below matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the show action, with the same single-argument, no-return shape as every
	/// Trigger_ wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205332, XrefRangeEnd = 205353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the close action. A null action is passed on as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205353, XrefRangeEnd = 205376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the tab-click action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205376, XrefRangeEnd = 205403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_TabClick(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the card-click action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205403, XrefRangeEnd = 205435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_CardClick(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CardClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the purchase action. It passes only the action, so no player data crosses this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205435, XrefRangeEnd = 205467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Buy(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the purchase-completion action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205467, XrefRangeEnd = 205499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_BuyComplete(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_BuyComplete_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the return action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205499, XrefRangeEnd = 205521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Return(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Return_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the return-completion action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205521, XrefRangeEnd = 205553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ReturnComplete(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ReturnComplete_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Trigger for the clear action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205553, XrefRangeEnd = 205574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = baseAction?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Clear reducer. It takes the generic Ac_ClearUI action rather than a build-shop action, with
	/// the usual two-slot layout and null-or-wrap result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205626, RefRangeEnd = 205627, XrefRangeStart = 205574, XrefRangeEnd = 205626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_BuildShop RA_ClearUI(Ac_ClearUI ac, State_Web_BuildShop state)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = ac?.Pointer ?? IntPtr.Zero;
		args[1] = state?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_BuildShop_Ac_ClearUI_State_Web_BuildShop_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// The returned state is wrapped like the other reducers' results, so callers see null only
		// when the native method returned null.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_BuildShop>(resultPtr);
	}

	/// <summary>
	/// Creates a fresh native instance: the object is allocated with il2cpp_object_new and handed
	/// to the pointer-wrapping constructor, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_BuildShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_BuildShop>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull supplies the newly allocated instance. No arguments are
		// passed, hence the null argument buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor reports an exception it is rethrown here, after the allocation
		// has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the pointer must
	/// already refer to a constructed Reducer_Web_BuildShop.
	/// </summary>
	public Reducer_Web_BuildShop(IntPtr pointer)
		: base(pointer)
	{
	}
}
