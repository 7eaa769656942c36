/*
 * Forwards calls from managed code to the native IL2CPP methods of the reducer class in
 * HotUpdate.dll. The static constructor first resolves the class pointer and then one method
 * handle per native method, so every wrapper finds its handle already set. Each static wrapper
 * packs its arguments as native object pointers in a stack array and invokes its handle with no
 * instance. It then turns a reported native exception into a managed throw. Five of these wrappers
 * take an action and a State_Web_AddFertilizer and return a state, while the five Trigger_*
 * wrappers take a BaseReduxAction and return nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each managed instance stands for one native object, whose pointer reaches BaseStateReducer
/// through one of the two constructors at the end.
/// </summary>
public class Reducer_Web_AddFertilizer : BaseStateReducer
{
	/// <summary>
	/// Each of these read-only handles is assigned exactly once in the static constructor, and each
	/// wrapper below reads only the handle it matches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Open_State_Web_AddFertilizer_0;

	private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Close_State_Web_AddFertilizer_0;

	private static readonly nint NativeMethodInfoPtr_RA_SelectFert_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_SelectFert_State_Web_AddFertilizer_0;

	private static readonly nint NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Confirm_State_Web_AddFertilizer_0;

	private static readonly nint NativeMethodInfoPtr_RecalcSelection_Private_Static_Void_State_Web_AddFertilizer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_SelectFert_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_AddFertilizer_Ac_ClearUI_State_Web_AddFertilizer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Reducer_Web_AddFertilizer()
	{
		// The class is looked up by assembly, namespace and type name, and that pointer must be
		// stored first because the class init and every token lookup below read it.
		Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_AddFertilizer");
		// Runs the native class initializer before any method handle is resolved or invoked, so
		// native static state is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr);
		// Each handle is bound to a fixed metadata token within this class, so a token that no
		// longer matches the native method would bind the wrapper to the wrong method or to none.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Open_State_Web_AddFertilizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680713);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Close_State_Web_AddFertilizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680714);
		NativeMethodInfoPtr_RA_SelectFert_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_SelectFert_State_Web_AddFertilizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680715);
		NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Confirm_State_Web_AddFertilizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680716);
		NativeMethodInfoPtr_RecalcSelection_Private_Static_Void_State_Web_AddFertilizer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680717);
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680718);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680719);
		NativeMethodInfoPtr_Trigger_RA_SelectFert_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680720);
		NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680721);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680722);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_AddFertilizer_Ac_ClearUI_State_Web_AddFertilizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr, 100680724);
	}

	/// <summary>
	/// Passes the open action and the current state to the native reducer and returns the state it
	/// yields as a managed wrapper, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195809, RefRangeEnd = 195810, XrefRangeStart = 195774, XrefRangeEnd = 195809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_AddFertilizer RA_Open(Ac_AddFertilizer_Open ac, State_Web_AddFertilizer state)
	{
		// Stays zero unless the native call reports an exception, which is then returned through
		// this out argument.
		IntPtr exc = default(IntPtr);
		// Argument pointers go in parameter order, ac first and state second, because the native
		// side reads them by position. On 64-bit that is two 8-byte slots, 16 bytes in all, freed
		// when the method returns.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ac),
			IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		// IntPtr.Zero is passed as the instance because the target method is static, and the
		// return value is a pointer to the native state object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Open_State_Web_AddFertilizer_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception is checked before the result is touched, so a native failure throws here
		// and the returned pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		State_Web_AddFertilizer result;
		// A zero pointer means the native reducer returned null, and it maps to a null managed
		// result rather than to a wrapper around no object.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			// Il2CppObjectPool.Get hands back a managed State_Web_AddFertilizer that refers to the
			// native object at this pointer.
			result = Il2CppObjectPool.Get<State_Web_AddFertilizer>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the same marshalling steps as RA_Open, with a close action and the native close
	/// reducer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195810, XrefRangeEnd = 195812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_AddFertilizer RA_Close(Ac_AddFertilizer_Close ac, State_Web_AddFertilizer state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ac),
			IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		// Uses the close handle from the static constructor, and a native exception is rethrown on
		// the next line before any result is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Close_State_Web_AddFertilizer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		State_Web_AddFertilizer result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<State_Web_AddFertilizer>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the same marshalling steps as RA_Open, with a select-fert action and the native
	/// select reducer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195812, XrefRangeEnd = 195829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_AddFertilizer RA_SelectFert(Ac_AddFertilizer_SelectFert ac, State_Web_AddFertilizer state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ac),
			IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SelectFert_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_SelectFert_State_Web_AddFertilizer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		State_Web_AddFertilizer result;
		// If the native reducer returns null, for example when it keeps no state, the caller
		// receives null and must check for it.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<State_Web_AddFertilizer>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the same marshalling steps as RA_Open, with a confirm action and the native confirm
	/// reducer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195850, RefRangeEnd = 195851, XrefRangeStart = 195829, XrefRangeEnd = 195850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_AddFertilizer RA_Confirm(Ac_AddFertilizer_Confirm ac, State_Web_AddFertilizer state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ac),
			IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_AddFertilizer_Ac_AddFertilizer_Confirm_State_Web_AddFertilizer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		State_Web_AddFertilizer result;
		// The null check must stay because the returned pointer can be zero, and wrapping a zero
		// pointer would not give a usable state.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<State_Web_AddFertilizer>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Hands a BaseReduxAction to the native open trigger, with no return value, so any effect
	/// stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195861, XrefRangeEnd = 195883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		IntPtr exc = default(IntPtr);
		// Only one slot is needed because the native trigger takes the action as its sole
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
		// The return pointer is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Does the same as Trigger_RA_Open but targets the native close trigger handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195883, XrefRangeEnd = 195906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Does the same as Trigger_RA_Open but targets the native select-fert trigger handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195906, XrefRangeEnd = 195946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SelectFert(BaseReduxAction baseAction)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SelectFert_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Does the same as Trigger_RA_Confirm's open counterpart but targets the native confirm
	/// trigger handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195946, XrefRangeEnd = 195968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Confirm(BaseReduxAction baseAction)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Does the same as Trigger_RA_Open but targets the native clear-UI trigger handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195968, XrefRangeEnd = 195989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
		// Without this call a native exception raised inside the trigger would pass unnoticed,
		// because no result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same marshalling steps as RA_Open, but takes an Ac_ClearUI action and invokes
	/// the native clear-UI reducer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196013, RefRangeEnd = 196014, XrefRangeStart = 195989, XrefRangeEnd = 196013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_AddFertilizer RA_ClearUI(Ac_ClearUI ac, State_Web_AddFertilizer state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ac),
			IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		// The handle for this reducer is the last one resolved before the constructor handle in
		// the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_AddFertilizer_Ac_ClearUI_State_Web_AddFertilizer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		State_Web_AddFertilizer result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<State_Web_AddFertilizer>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_AddFertilizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_AddFertilizer>.NativeClassPtr))
	{
		// Native allocation happens in the this(...) chain before this body runs, so the
		// constructor below is invoked on an object that already exists.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// This call passes the object itself as the instance, since a native constructor needs an
		// object to run on, unlike the static wrappers above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, and is also
	/// the target of the allocating constructor's this(...) call.
	/// </summary>
	public Reducer_Web_AddFertilizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
