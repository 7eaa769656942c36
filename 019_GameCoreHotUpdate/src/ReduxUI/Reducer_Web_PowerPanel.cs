/*
 * Wraps a native IL2CPP reducer class in a managed proxy and forwards every call into the IL2CPP
 * runtime. The static constructor first resolves the native class from HotUpdate.dll and caches
 * one method-info pointer per member. Each wrapper then turns its managed arguments into native
 * object pointers, packs them into a stack array, invokes the cached method through
 * il2cpp_runtime_invoke and rethrows any native exception. The RA_ methods take an action and a
 * panel state and return a state. The Trigger_RA_ methods take a base action and return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The reducer logic runs inside the native method that each wrapper invokes. The bodies here only
/// marshal arguments and results.
/// </summary>
public class Reducer_Web_PowerPanel : BaseStateReducer
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 249251L, XrefRangeEnd = 249255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_PowerPanel RA_Open(Ac_PowerPanel_Open ac, State_Web_PowerPanel state)
	{
		// Both arguments must become raw IL2CPP object pointers, because the runtime invoke
		// accepts only unmanaged argument slots.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Slot order must match the native signature, with the action first and the state second.
		// The array lives only on this call's stack.
		void** args = stackalloc void*[2] { ptr.ToPointer(), val.ToPointer() };
		// The instance pointer is IntPtr.Zero because the native method is static. A native
		// exception comes back through exc rather than being thrown.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Open_State_Web_PowerPanel_0, IntPtr.Zero, args, out var exc);
		// This check has to come before the result is read, so that a failed native call surfaces
		// as a managed exception and not as a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native reducer returned null, so the managed caller also gets
		// null.
		if (ptr2 == IntPtr.Zero)
		{
			return null;
		}
		// Gets a managed wrapper of the requested type for the returned native state object.
		return Il2CppObjectPool.Get<State_Web_PowerPanel>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 249255L, XrefRangeEnd = 249260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_PowerPanel RA_Close(Ac_PowerPanel_Close ac, State_Web_PowerPanel state)
	{
		// Uses the same marshalling as RA_Open and differs only in the action type and the cached
		// method pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(state);
		void** args = stackalloc void*[2] { ptr.ToPointer(), val.ToPointer() };
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Close_State_Web_PowerPanel_0, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (ptr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<State_Web_PowerPanel>(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249278L, RefRangeEnd = 249279L, XrefRangeStart = 249260L, XrefRangeEnd = 249278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_PowerPanel RA_Update(Ac_PowerPanel_Update ac, State_Web_PowerPanel state)
	{
		// Follows the same pattern as RA_Open, but with the update action type and its own method
		// pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(state);
		void** args = stackalloc void*[2] { ptr.ToPointer(), val.ToPointer() };
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Update_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Update_State_Web_PowerPanel_0, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (ptr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<State_Web_PowerPanel>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 249279L, XrefRangeEnd = 249304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		void** args = stackalloc void*[1] { ptr.ToPointer() };
		// The native method returns void, so the invoke's result pointer is ignored and only exc
		// is checked afterwards.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 249304L, XrefRangeEnd = 249330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		// Matches Trigger_RA_Open except that it is bound to the close method pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		void** args = stackalloc void*[1] { ptr.ToPointer() };
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 249330L, XrefRangeEnd = 249352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Update(BaseReduxAction baseAction)
	{
		// Matches Trigger_RA_Open except that it is bound to the update method pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		void** args = stackalloc void*[1] { ptr.ToPointer() };
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Update_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The this(...) chain allocates a new native object of the resolved class before the body
	/// runs. The body then invokes the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_PowerPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The wrapped object itself is the receiver here, and the null argument array means the
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public Reducer_Web_PowerPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds cached native method handles, one per wrapped member. Each is assigned once in the
	/// static constructor and read by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Open_State_Web_PowerPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Close_State_Web_PowerPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Update_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Update_State_Web_PowerPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Update_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used, so every cached pointer is set by the first
	/// call.
	/// </summary>
	static Reducer_Web_PowerPanel()
	{
		// Looks up the native class by assembly, namespace and class name. Every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_PowerPanel");
		// Initializes the native class before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr);
		// Each method is found inside the resolved class by its metadata token.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Open_State_Web_PowerPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686686);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Close_State_Web_PowerPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686687);
		NativeMethodInfoPtr_RA_Update_Private_Static_State_Web_PowerPanel_Ac_PowerPanel_Update_State_Web_PowerPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686688);
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686689);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686690);
		NativeMethodInfoPtr_Trigger_RA_Update_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_PowerPanel>.NativeClassPtr, 100686692);
	}
}
