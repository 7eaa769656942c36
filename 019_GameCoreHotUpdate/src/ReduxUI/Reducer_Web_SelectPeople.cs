/*
 * Exposes a reducer class that lives in the IL2CPP runtime as a managed proxy. Every method
 * forwards its arguments to a native method and converts the result back, so no reducer logic runs
 * in this code. The static constructor has to run first: it resolves the native class, initializes
 * it, and stores one field pointer and seventeen method pointers that every other member reads.
 * The RA_ methods take an action and the current State_Web_SelectPeople and return a state
 * wrapper. The Trigger_RA_ methods take only a BaseReduxAction and return nothing, and
 * s_reopenSelectIndex reads a native static integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using MemoryPack.Formatters;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Sentry;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;
using Toggle = UnityEngine.UI.Toggle;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances are thin handles over a native object: the pointer given to the IntPtr constructor
/// goes to BaseStateReducer, and all reducer methods below are static, so they never use an
/// instance.
/// </summary>
public class Reducer_Web_SelectPeople : BaseStateReducer
{
	/// <summary>
	/// Native handle of the static field s_reopenSelectIndex, assigned once by the static
	/// constructor and read only by the property getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_reopenSelectIndex;

	/// <summary>
	/// Native handles of the two-argument reducer methods, one per RA_ wrapper. Each is assigned by
	/// token lookup in the static constructor and then passed unchanged to il2cpp_runtime_invoke by
	/// the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_Open_State_Web_SelectPeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_Close_State_Web_SelectPeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ViewNewUnlock_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ViewNewUnlock_State_Web_SelectPeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ViewEndlessRecord_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ViewEndlessRecord_State_Web_SelectPeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ShowUI_State_Web_SelectPeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_BackToMain_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_BackToMain_State_Web_SelectPeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_StartGame_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_StartGame_State_Web_SelectPeople_0;

	/// <summary>
	/// Native handles of the one-argument Trigger_RA_ methods, each taking a single BaseReduxAction
	/// and returning void, used by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ViewNewUnlock_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ViewEndlessRecord_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_BackToMain_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_StartGame_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	/// <summary>
	/// Same two-argument shape as the other RA_ handles, but the native method takes an Ac_ClearUI
	/// rather than one of the Ac_SelectPeople_ action types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_SelectPeople_Ac_ClearUI_State_Web_SelectPeople_0;

	/// <summary>
	/// Native handle of the parameterless constructor, invoked only by the public parameterless
	/// constructor after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter, so managed code can only read this native static. Each read goes back to
	/// the runtime rather than using a cached copy, so it sees changes made by native code.
	/// </summary>
	public static unsafe int s_reopenSelectIndex
	{
		get
		{
			// The runtime writes the field's value through this local's address, which is why the
			// getter is unsafe and why the local must be an int matching the field's size.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_reopenSelectIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used. The class pointer is stored first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static Reducer_Web_SelectPeople()
	{
		// Looks the class up by assembly file, namespace and class name. The remaining lookups all
		// hang off the pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_SelectPeople");
		// Runs the native class's static initialization before any lookup or call, so the native
		// static read by s_reopenSelectIndex has been set up by the time the getter runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr);
		// The field is resolved by name; the methods below are resolved by metadata token instead.
		NativeFieldInfoPtr_s_reopenSelectIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, "s_reopenSelectIndex");
		// The tokens are consecutive integers, and each assignment pairs exactly one token with
		// one handle field. Reordering or swapping these lines would make a wrapper invoke a
		// different native method with an argument array of the wrong shape.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_Open_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687633);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_Close_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687634);
		NativeMethodInfoPtr_RA_ViewNewUnlock_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ViewNewUnlock_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687635);
		NativeMethodInfoPtr_RA_ViewEndlessRecord_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ViewEndlessRecord_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687636);
		NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ShowUI_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687637);
		NativeMethodInfoPtr_RA_BackToMain_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_BackToMain_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687638);
		NativeMethodInfoPtr_RA_StartGame_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_StartGame_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687639);
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687640);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687641);
		NativeMethodInfoPtr_Trigger_RA_ViewNewUnlock_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687642);
		NativeMethodInfoPtr_Trigger_RA_ViewEndlessRecord_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687643);
		NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687644);
		NativeMethodInfoPtr_Trigger_RA_BackToMain_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687645);
		NativeMethodInfoPtr_Trigger_RA_StartGame_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687646);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687647);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_SelectPeople_Ac_ClearUI_State_Web_SelectPeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687648);
		// The last token resolves the constructor handle that the parameterless constructor
		// invokes on each newly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr, 100687649);
	}

	/// <summary>
	/// Packs the action and the state into a two-slot native argument array in the native parameter
	/// order (action first, state second). It invokes the static native method, rethrows any native
	/// exception, and wraps the returned object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 257959L, RefRangeEnd = 257960L, XrefRangeStart = 257731L, XrefRangeEnd = 257959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe State_Web_SelectPeople RA_Open(Ac_SelectPeople_Open ac, State_Web_SelectPeople state)
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// A stack buffer is enough because il2cpp_runtime_invoke reads the arguments during the
		// call, and the buffer lives until this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		// Slot order must match the native signature; swapping the two slots would hand the state
		// where the action is expected.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// IntPtr.Zero is passed as the instance because the target is a static method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_Open_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before the result is used, so a failed native call throws a managed exception
		// instead of returning a state.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer becomes null, so callers must be ready for a null state; any other
		// pointer is wrapped as a State_Web_SelectPeople.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a close action with the current state to the native reducer and returns its
	/// resulting state, or null for a null native result. The marshalling and exception steps are
	/// the same as RA_Open.
	/// </summary>
	[CallerCount(0)]
	public static unsafe State_Web_SelectPeople RA_Close(Ac_SelectPeople_Close ac, State_Web_SelectPeople state)
	{
		// Exception slot, filled by the invoke call below and checked right after it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		// State goes in the second slot, after the action, as in every two-argument wrapper here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_Close_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an Ac_SelectPeople_ViewNewUnlock action and the state to the native reducer, using
	/// the same two-slot call, exception check and null-or-wrap return as RA_Open.
	/// </summary>
	[CachedScanResults(RefRangeStart = 257987L, RefRangeEnd = 257988L, XrefRangeStart = 257960L, XrefRangeEnd = 257987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe State_Web_SelectPeople RA_ViewNewUnlock(Ac_SelectPeople_ViewNewUnlock ac, State_Web_SelectPeople state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// Static invoke through the handle resolved for this method's token; the return value is
		// the new native state pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ViewNewUnlock_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ViewNewUnlock_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an Ac_SelectPeople_ViewEndlessRecord action and the state to the native reducer,
	/// returning the native result as a state wrapper or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 258031L, RefRangeEnd = 258032L, XrefRangeStart = 257988L, XrefRangeEnd = 258031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe State_Web_SelectPeople RA_ViewEndlessRecord(Ac_SelectPeople_ViewEndlessRecord ac, State_Web_SelectPeople state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// Static invoke through the ViewEndlessRecord handle; any native exception is reported
		// through intPtr rather than thrown directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ViewEndlessRecord_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ViewEndlessRecord_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an Ac_SelectPeople_ShowUI action and the state to the native reducer, with the same
	/// marshalling and null handling as the other RA_ wrappers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe State_Web_SelectPeople RA_ShowUI(Ac_SelectPeople_ShowUI ac, State_Web_SelectPeople state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// Static invoke through the ShowUI handle with the two-slot argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_ShowUI_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an Ac_SelectPeople_BackToMain action and the state to the native reducer and
	/// returns its state result, or null when the native result pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258032L, XrefRangeEnd = 258033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe State_Web_SelectPeople RA_BackToMain(Ac_SelectPeople_BackToMain ac, State_Web_SelectPeople state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// Static invoke through the BackToMain handle; the result is checked for zero before
		// wrapping.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_BackToMain_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_BackToMain_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an Ac_SelectPeople_StartGame action and the state to the native reducer, returning
	/// the native result as a state wrapper or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 258108L, RefRangeEnd = 258109L, XrefRangeStart = 258033L, XrefRangeEnd = 258108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe State_Web_SelectPeople RA_StartGame(Ac_SelectPeople_StartGame ac, State_Web_SelectPeople state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// Static invoke through the StartGame handle; the exception check on the next line must
		// stay ahead of the return.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_StartGame_Private_Static_State_Web_SelectPeople_Ac_SelectPeople_StartGame_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Passes a single BaseReduxAction to the native Trigger_RA_Open and returns nothing. The
	/// native return value is discarded, and the only outcome visible here is a thrown exception
	/// when the native call fails.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258109L, XrefRangeEnd = 258134L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot, since the native trigger takes only the action.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static call: no instance pointer, and the returned object pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument forwarding as Trigger_RA_Open, aimed at the native Trigger_RA_Close; only
	/// an exception, if any, comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258134L, XrefRangeEnd = 258158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Invokes the Close trigger handle statically with the single action slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_ViewNewUnlock and rethrows any native
	/// exception; nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258158L, XrefRangeEnd = 258185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Trigger_RA_ViewNewUnlock(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static invoke through the ViewNewUnlock trigger handle; the result pointer is not used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ViewNewUnlock_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_ViewEndlessRecord and rethrows any
	/// native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258185L, XrefRangeEnd = 258210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Trigger_RA_ViewEndlessRecord(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static invoke through the ViewEndlessRecord trigger handle with one argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ViewEndlessRecord_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_ShowUI; like the other triggers, it
	/// reports failure only by throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258210L, XrefRangeEnd = 258234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Trigger_RA_ShowUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static invoke through the ShowUI trigger handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_BackToMain and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258234L, XrefRangeEnd = 258259L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Trigger_RA_BackToMain(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static invoke through the BackToMain trigger handle; the return pointer is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_BackToMain_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_StartGame and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258259L, XrefRangeEnd = 258284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Trigger_RA_StartGame(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static invoke through the StartGame trigger handle with the single action slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_StartGame_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_ClearUI, the only trigger whose matching
	/// reducer takes Ac_ClearUI instead of an Ac_SelectPeople_ action.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 258284L, XrefRangeEnd = 258308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		// Static invoke through the ClearUI trigger handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an Ac_ClearUI action and the state to the native reducer, returning the native
	/// result as a state wrapper, or null when the result pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 258329L, RefRangeEnd = 258330L, XrefRangeStart = 258308L, XrefRangeEnd = 258329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe State_Web_SelectPeople RA_ClearUI(Ac_ClearUI ac, State_Web_SelectPeople state)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// Static invoke through the RA_ClearUI handle, which was resolved from the last reducer
		// token before the constructor's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_SelectPeople_Ac_ClearUI_State_Web_SelectPeople_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<State_Web_SelectPeople>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The this(...) chain first
	/// allocates the object and binds this wrapper to it, and only then does the body invoke the
	/// constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_SelectPeople()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_SelectPeople>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; the NotNull conversion
		// requires this wrapper to already hold a pointer, which the constructor chain guarantees.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failure inside the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, it runs no
	/// native constructor and only hands the pointer to the base class.
	/// </summary>
	public Reducer_Web_SelectPeople(IntPtr pointer)
		: base(pointer)
	{
	}
}
