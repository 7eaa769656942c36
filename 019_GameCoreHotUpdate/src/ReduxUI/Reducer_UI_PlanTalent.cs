/*
 * Lets managed code call a Redux-style reducer for the plan-talent UI that lives in the IL2CPP
 * runtime. The static constructor first resolves the native class and runs its class
 * initialisation, then looks up one native method handle per wrapped member, and every wrapper
 * depends on those handles. Each wrapper converts its arguments to native object pointers in a
 * stack buffer, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * turns a returned pointer back into a managed object or null. The static wrappers pass no
 * instance, while the parameterless constructor allocates a native object and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_UI_PlanTalent : BaseStateReducer
{
	/// <summary>
	/// Handles to the native methods, each set once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the wrapper of the same member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_PlanTalent_Ac_PlanTalent_OnOpen_State_UI_PlanTalent_State_Data_Buff_State_Data_Talent_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_OnClose_Private_Static_State_UI_PlanTalent_Ac_PlanTalent_OnClose_State_UI_PlanTalent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_PlanTalent_Ac_ClearUI_State_UI_PlanTalent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Reducer_UI_PlanTalent()
	{
		// The class is found by assembly, namespace and name and kept in the per-type pointer
		// store, where both the method lookups below and il2cpp_object_new in the constructor read
		// it.
		Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_PlanTalent");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr);
		// Each handle is looked up by token within the class resolved above, so these lookups must
		// come after the class pointer is stored.
		NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_PlanTalent_Ac_PlanTalent_OnOpen_State_UI_PlanTalent_State_Data_Buff_State_Data_Talent_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686364);
		NativeMethodInfoPtr_RA_OnClose_Private_Static_State_UI_PlanTalent_Ac_PlanTalent_OnClose_State_UI_PlanTalent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686365);
		NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686366);
		NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686367);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686368);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_PlanTalent_Ac_ClearUI_State_UI_PlanTalent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr, 100686370);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247173, RefRangeEnd = 247174, XrefRangeStart = 247120, XrefRangeEnd = 247173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_PlanTalent RA_OnOpen(Ac_PlanTalent_OnOpen ac, State_UI_PlanTalent state, State_Data_Buff dataBuff, State_Data_Talent dataTalent, State_Data_Player dataPlayer)
	{
		// Receives the native exception pointer from the invoke call and stays zero when the call
		// completes normally.
		IntPtr ptr = default(IntPtr);
		// Five pointer-sized argument slots whose order must match the native parameters: action,
		// state, buff data, talent data, player data; the buffer lives only until this method
		// returns.
		nint* ptr2 = stackalloc nint[5];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(dataBuff);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(dataTalent);
		ptr2[4] = IL2CPP.Il2CppObjectBaseToPtr(dataPlayer);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnOpen_Private_Static_State_UI_PlanTalent_Ac_PlanTalent_OnOpen_State_UI_PlanTalent_State_Data_Buff_State_Data_Talent_State_Data_Player_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Throws a managed exception for the native one when the out pointer is non-zero, so the
		// result below is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = intPtr;
		// A zero result becomes null; otherwise the object pool supplies a managed
		// State_UI_PlanTalent for that native pointer.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_PlanTalent>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_PlanTalent RA_OnClose(Ac_PlanTalent_OnClose ac, State_UI_PlanTalent state)
	{
		IntPtr ptr = default(IntPtr);
		// Two slots, in native parameter order: the close action, then the current state.
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnClose_Private_Static_State_UI_PlanTalent_Ac_PlanTalent_OnClose_State_UI_PlanTalent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = intPtr;
		// Same result mapping as RA_OnOpen: zero maps to null, anything else to a pooled wrapper.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_PlanTalent>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247174, XrefRangeEnd = 247224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnOpen(BaseReduxAction baseAction)
	{
		IntPtr ptr = default(IntPtr);
		// A single slot holding the action, passed to the static native trigger.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		// The returned pointer is not used because the native method returns void; only the
		// exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnOpen_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247224, XrefRangeEnd = 247246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnClose(BaseReduxAction baseAction)
	{
		IntPtr ptr = default(IntPtr);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		// Same pattern as Trigger_RA_OnOpen, using the close trigger's handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247246, XrefRangeEnd = 247284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr ptr = default(IntPtr);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		// Same pattern again, using the clear-UI trigger's handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247284, XrefRangeEnd = 247300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_PlanTalent RA_ClearUI(Ac_ClearUI ac, State_UI_PlanTalent state)
	{
		IntPtr ptr = default(IntPtr);
		// Two slots: the clear action followed by the state to be reduced.
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_PlanTalent_Ac_ClearUI_State_UI_PlanTalent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = intPtr;
		// Null for a zero result, otherwise a pooled managed state object.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_PlanTalent>(value);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_UI_PlanTalent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_PlanTalent>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		void** arg = null;
		// Unlike the static wrappers, this call needs a real instance, so the non-null conversion
		// of this is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public Reducer_UI_PlanTalent(IntPtr pointer)
		: base(pointer)
	{
	}
}
