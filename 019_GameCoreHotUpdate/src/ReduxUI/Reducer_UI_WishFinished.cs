/*
 * Exposes a reducer type that lives in the IL2CPP runtime to managed code. Each static method
 * packs its arguments into a native argument array and asks the runtime to invoke the matching
 * native method. It then rethrows any native exception and wraps a returned object pointer. The
 * static constructor resolves the native class and one method handle per wrapped method before any
 * of them can run, so every call depends on those cached handles. The RA_ methods take an action
 * and a state and return a state; the Trigger_ methods take a BaseReduxAction and return nothing.
 */
using System;
using GameCore.HotUpdate;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_UI_WishFinished : BaseStateReducer
{
	/// <summary>
	/// Native method handle for RA_OpenUI. Like the six handle fields below it, it is assigned once
	/// in the static constructor and read on every call through the wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_WishFinished_Ac_WishFinished_OpenUI_State_UI_WishFinished_0;

	private static readonly nint NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_WishFinished_Ac_WishFinished_CloseUI_State_UI_WishFinished_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_WishFinished_Ac_ClearUI_State_UI_WishFinished_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Reducer_UI_WishFinished()
	{
		// The class pointer has to be resolved first, because every method lookup below and the
		// allocation in the parameterless constructor read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_WishFinished");
		// Runs the native class's static initialization so that its methods can be invoked as soon
		// as the lookups finish.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr);
		// Each lookup pairs the class with a fixed metadata token. The field a token is stored in
		// decides which native method a wrapper calls, so each token must stay with its field.
		NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_WishFinished_Ac_WishFinished_OpenUI_State_UI_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690106);
		NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_WishFinished_Ac_WishFinished_CloseUI_State_UI_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690107);
		NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690108);
		NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690109);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690110);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_WishFinished_Ac_ClearUI_State_UI_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr, 100690112);
	}

	/// <summary>
	/// Forwards to the native RA_OpenUI. Slot 0 of the argument array holds ac and slot 1 holds
	/// state, in the order of the native parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280678, RefRangeEnd = 280679, XrefRangeStart = 280638, XrefRangeEnd = 280678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_WishFinished RA_OpenUI(Ac_WishFinished_OpenUI ac, State_UI_WishFinished state)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// IntPtr.Zero is passed as the instance because the native method is static. A native
		// exception is not thrown here; it comes back through intPtr instead.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_WishFinished_Ac_WishFinished_OpenUI_State_UI_WishFinished_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// This check has to run before the result is used, since the returned pointer carries no
		// valid object when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null. Otherwise Il2CppObjectPool supplies a managed
		// State_UI_WishFinished for the returned native object.
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<State_UI_WishFinished>(intPtr3);
	}

	/// <summary>
	/// Follows the same call pattern as RA_OpenUI, but uses the close handle and takes an
	/// Ac_WishFinished_CloseUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_WishFinished RA_CloseUI(Ac_WishFinished_CloseUI ac, State_UI_WishFinished state)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_WishFinished_Ac_WishFinished_CloseUI_State_UI_WishFinished_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<State_UI_WishFinished>(intPtr3);
	}

	/// <summary>
	/// Forwards one BaseReduxAction to the native Trigger_RA_OpenUI. Nothing is returned, so the
	/// only visible outcome here is a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280679, XrefRangeEnd = 280701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because the native method takes a single argument and no instance.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like Trigger_RA_OpenUI, but is bound to the close handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280701, XrefRangeEnd = 280723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like Trigger_RA_OpenUI, but is bound to the clear handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280723, XrefRangeEnd = 280756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the general Ac_ClearUI action type rather than a WishFinished-specific one, but packs
	/// arguments and unwraps the result exactly like RA_OpenUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280756, XrefRangeEnd = 280767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_UI_WishFinished RA_ClearUI(Ac_ClearUI ac, State_UI_WishFinished state)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ac);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_WishFinished_Ac_ClearUI_State_UI_WishFinished_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<State_UI_WishFinished>(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the pointer constructor for wrapping. It then runs the native parameterless constructor on
	/// that object; without this last step the native constructor would never run on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_UI_WishFinished()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_WishFinished>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The NotNull conversion fits here because this already wraps the object allocated above.
		// The null argument array reflects that the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything and without running
	/// the native constructor.
	/// </summary>
	public Reducer_UI_WishFinished(IntPtr pointer)
		: base(pointer)
	{
	}
}
