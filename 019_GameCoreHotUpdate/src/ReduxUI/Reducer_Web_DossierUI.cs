/*
 * Lets managed code call the static methods and the constructor of the native IL2CPP class
 * Reducer_Web_DossierUI loaded from HotUpdate.dll. The static constructor finds that class,
 * initializes it and resolves one method-info handle per wrapped method. Each wrapper then packs
 * its arguments into a small stack array and passes the matching handle to il2cpp_runtime_invoke.
 * It rethrows any native exception and turns the returned pointer back into a managed wrapper or
 * string. The static handle fields are the only shared state, and C# fills them in the static
 * constructor before any wrapper can read them, so callers need no setup call.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native class. Every method except the constructors is static and passes
/// IntPtr.Zero as the instance. Instances exist only to wrap a native object, which is handed to
/// BaseStateReducer through the pointer constructor.
/// </summary>
public class Reducer_Web_DossierUI : BaseStateReducer
{
	/// <summary>
	/// Native method-info handles, one per wrapped method, written once in the static constructor
	/// and read only by the wrapper of the same name. Each call depends on its handle having been
	/// resolved against the right class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DossierUI_Ac_DossierUI_Open_State_Web_DossierUI_0;
	
	private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DossierUI_Ac_DossierUI_Close_State_Web_DossierUI_0;
	
	private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_DossierUI_Ac_DossierUI_ShowUI_State_Web_DossierUI_0;
	
	private static readonly nint NativeMethodInfoPtr_RA_SaveShot_Private_Static_State_Web_DossierUI_Ac_DossierUI_SaveShot_State_Web_DossierUI_0;
	
	private static readonly nint NativeMethodInfoPtr_FillIdentity_Private_Static_Void_State_Web_DossierUI_DataStatisticsPayload_0;
	
	private static readonly nint NativeMethodInfoPtr_FillPersonalBest_Private_Static_Void_State_Web_DossierUI_DataStatisticsPayload_DossierResult_0;
	
	private static readonly nint NativeMethodInfoPtr_BuildAchievementsJson_Private_Static_String_DataStatisticsPayload_0;
	
	private static readonly nint NativeMethodInfoPtr_Esc_Private_Static_String_String_0;
	
	private static readonly nint NativeMethodInfoPtr_BuildEndingText_Private_Static_String_DataStatisticsPayload_0;
	
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
	
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
	
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
	
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_SaveShot_Public_Static_Void_BaseReduxAction_0;
	
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
	
	private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DossierUI_Ac_ClearUI_State_Web_DossierUI_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the first access to any static member of this type, so every handle below
	/// is ready before a wrapper uses it.
	/// </summary>
	static Reducer_Web_DossierUI()
	{
		// The class pointer has to be stored first, because the runtime class init and every token
		// lookup below read it back from Il2CppClassPointerStore<Reducer_Web_DossierUI>.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_DossierUI");
		// Initializes the native class before any of its methods are resolved or invoked through
		// the handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr);
		// Each method is found by metadata token within this class, not by name, so each token
		// must match the loaded HotUpdate.dll. The field it is stored in is what ties the handle
		// to its wrapper.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DossierUI_Ac_DossierUI_Open_State_Web_DossierUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683834);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DossierUI_Ac_DossierUI_Close_State_Web_DossierUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683835);
		NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_DossierUI_Ac_DossierUI_ShowUI_State_Web_DossierUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683836);
		NativeMethodInfoPtr_RA_SaveShot_Private_Static_State_Web_DossierUI_Ac_DossierUI_SaveShot_State_Web_DossierUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683837);
		NativeMethodInfoPtr_FillIdentity_Private_Static_Void_State_Web_DossierUI_DataStatisticsPayload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683838);
		NativeMethodInfoPtr_FillPersonalBest_Private_Static_Void_State_Web_DossierUI_DataStatisticsPayload_DossierResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683839);
		NativeMethodInfoPtr_BuildAchievementsJson_Private_Static_String_DataStatisticsPayload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683840);
		NativeMethodInfoPtr_Esc_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683841);
		NativeMethodInfoPtr_BuildEndingText_Private_Static_String_DataStatisticsPayload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683842);
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683843);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683844);
		NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683845);
		NativeMethodInfoPtr_Trigger_RA_SaveShot_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683846);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683847);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DossierUI_Ac_ClearUI_State_Web_DossierUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683848);
		// The constructor's handle is resolved by the same lookup as the static methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr, 100683849);
	}

	/// <summary>
	/// Forwards an Ac_DossierUI_Open action and a state to the native RA_Open. Returns the
	/// State_Web_DossierUI that the native method produces, or null when it returns a null
	/// reference. Any effect on the passed objects happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224348, RefRangeEnd = 224349, XrefRangeStart = 224294, XrefRangeEnd = 224348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_DossierUI RA_Open(Ac_DossierUI_Open ac, State_Web_DossierUI state)
	{
		System.IntPtr exception;
		// Holds one pointer-sized slot per parameter, in declaration order (action first, state
		// second). The array lives on the stack only for this call, which is as long as
		// il2cpp_runtime_invoke reads it.
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
		// The index is sizeof(IntPtr)/sizeof(void*). Both are pointer size, so this is 8/8 = 1 on
		// 64-bit and 4/4 = 1 on 32-bit, which puts the state in the second slot.
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		// IntPtr.Zero as the instance makes this a static call. A native exception comes back
		// through the out parameter instead of unwinding this frame.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DossierUI_Ac_DossierUI_Open_State_Web_DossierUI_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		// Has to run before the result is touched, so a native failure surfaces as a managed
		// exception before a wrapper is built from the returned pointer.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr2 = result;
		State_Web_DossierUI result2;
		// A zero pointer means the native method returned null. It is mapped straight to null
		// rather than asking the object pool to wrap an empty pointer.
		if (result == System.IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives back a managed State_Web_DossierUI for the native object,
			// so callers keep working with wrapper types.
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_DossierUI>(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// Same two-slot layout, exception check and null mapping as RA_Open, but bound to the RA_Close
	/// handle and typed to take an Ac_DossierUI_Close action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224349, XrefRangeEnd = 224368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_DossierUI RA_Close(Ac_DossierUI_Close ac, State_Web_DossierUI state)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		// Only the handle differs from RA_Open. Passing another method's handle here would run
		// that method with these arguments.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DossierUI_Ac_DossierUI_Close_State_Web_DossierUI_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr2 = result;
		State_Web_DossierUI result2;
		if (result == System.IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_DossierUI>(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// Follows the RA_Open pattern with the RA_ShowUI handle and an Ac_DossierUI_ShowUI action. The
	/// result is wrapped or nulled exactly as there.
	/// </summary>
	[CallerCount(0)]
	public unsafe static State_Web_DossierUI RA_ShowUI(Ac_DossierUI_ShowUI ac, State_Web_DossierUI state)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_DossierUI_Ac_DossierUI_ShowUI_State_Web_DossierUI_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr2 = result;
		State_Web_DossierUI result2;
		if (result == System.IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_DossierUI>(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// Follows the RA_Open pattern with the RA_SaveShot handle and an Ac_DossierUI_SaveShot action,
	/// returning a wrapped state or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224410, RefRangeEnd = 224411, XrefRangeStart = 224368, XrefRangeEnd = 224410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_DossierUI RA_SaveShot(Ac_DossierUI_SaveShot ac, State_Web_DossierUI state)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_RA_SaveShot_Private_Static_State_Web_DossierUI_Ac_DossierUI_SaveShot_State_Web_DossierUI_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr2 = result;
		State_Web_DossierUI result2;
		if (result == System.IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_DossierUI>(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// Hands the state and the payload to the native FillIdentity and returns nothing. Any result
	/// shows up only as changes the native method makes to the objects it was given.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224435, RefRangeEnd = 224436, XrefRangeStart = 224411, XrefRangeEnd = 224435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FillIdentity(State_Web_DossierUI state, DataStatisticsPayload p)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		// The payload is unboxed, so this slot holds a pointer to its value data rather than to a
		// boxed object. That is the form il2cpp_runtime_invoke takes for a value-type argument.
		// The state, an object, goes in as a plain object pointer.
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_FillIdentity_Private_Static_Void_State_Web_DossierUI_DataStatisticsPayload_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three-argument variant: the state, the unboxed payload and a DossierScoring.DossierResult
	/// object, in that slot order, which has to match the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224494, RefRangeEnd = 224495, XrefRangeStart = 224436, XrefRangeEnd = 224494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FillPersonalBest(State_Web_DossierUI state, DataStatisticsPayload p, DossierScoring.DossierResult result)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[3];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// The index is 2*sizeof(IntPtr)/sizeof(void*), which gives 16/8 = 2 on 64-bit. The
		// multiplication runs before the division, so the index is exactly the third slot.
		intPtr[(nuint)2 * (nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_FillPersonalBest_Private_Static_Void_State_Web_DossierUI_DataStatisticsPayload_DossierResult_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the unboxed payload as the only argument and converts the native string the method
	/// returns into a managed string for the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224537, RefRangeEnd = 224538, XrefRangeStart = 224495, XrefRangeEnd = 224537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildAchievementsJson(DataStatisticsPayload p)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// The static call uses the same IntPtr.Zero instance as every other static wrapper here.
		// The returned pointer is a native string object, not a value.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_BuildAchievementsJson_Private_Static_String_DataStatisticsPayload_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged turns the native string pointer into a System.String after the
		// exception check has passed.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Converts s to a native string, passes it to the native Esc, and converts the native result
	/// back, so callers deal only with managed strings on both sides of the call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 224559, RefRangeEnd = 224564, XrefRangeStart = 224538, XrefRangeEnd = 224559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Esc(string s)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_Esc_Private_Static_String_String_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same shape as BuildAchievementsJson: it unboxes the payload, makes a static call through its
	/// own handle and returns the native string as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 224591, RefRangeEnd = 224593, XrefRangeStart = 224564, XrefRangeEnd = 224591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildEndingText(DataStatisticsPayload p)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_BuildEndingText_Private_Static_String_DataStatisticsPayload_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes a BaseReduxAction to the native Trigger_RA_Open as its only argument. The managed
	/// side does not check the action's concrete type, so any type mismatch is left to the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224593, XrefRangeEnd = 224615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-slot static call as Trigger_RA_Open, routed through the Trigger_RA_Close handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224615, XrefRangeEnd = 224657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-slot static call, routed through the Trigger_RA_ShowUI handle with the action
	/// passed as an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224657, XrefRangeEnd = 224678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-slot static call, routed through the Trigger_RA_SaveShot handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224678, XrefRangeEnd = 224700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SaveShot(BaseReduxAction baseAction)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_Trigger_RA_SaveShot_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-slot static call, routed through the Trigger_RA_ClearUI handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224700, XrefRangeEnd = 224721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes an Ac_ClearUI action rather than one of the Ac_DossierUI_ types. Otherwise it makes
	/// the same two-slot call, exception check and null-to-null mapping as RA_Open.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224754, RefRangeEnd = 224755, XrefRangeStart = 224721, XrefRangeEnd = 224754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_DossierUI RA_ClearUI(Ac_ClearUI ac, State_Web_DossierUI state)
	{
		System.IntPtr exception;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
		intPtr[(nuint)sizeof(System.IntPtr)/(nuint)sizeof(void*)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DossierUI_Ac_ClearUI_State_Web_DossierUI_0, System.IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr2 = result;
		State_Web_DossierUI result2;
		// As in the other RA_ wrappers, a null native result stays null instead of becoming an
		// empty wrapper.
		if (result == System.IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_DossierUI>(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor, so the managed wrapper
	/// and the native instance are created together.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_DossierUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_DossierUI>.NativeClassPtr))
	{
		System.IntPtr exception;
		// The object from il2cpp_object_new is already attached through the pointer constructor,
		// so it is passed as the instance. The argument array is null because the native
		// constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Reducer_Web_DossierUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the exception is rethrown here, after the native
		// object has already been allocated and attached.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public Reducer_Web_DossierUI(System.IntPtr pointer) : base(pointer)
	{
	}
}
