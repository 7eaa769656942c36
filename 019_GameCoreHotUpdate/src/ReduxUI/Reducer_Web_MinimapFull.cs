/*
 * Exposes the native minimap reducer to managed code by forwarding each call into the IL2CPP
 * runtime through Il2CppInterop. The static constructor resolves the native class and one method
 * handle per wrapper, and every wrapper reads only those handles. State-transform methods take an
 * action object and the current State_Web_MinimapFull, pass both to the native method as a pointer
 * array, and wrap the returned native state. Trigger methods take a BaseReduxAction and return
 * nothing. Exceptions raised on the native side come back as managed exceptions after each call.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Timers;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using ObservableCollections;
using ProjectDawn.Navigation;
using R3;
using UnityEngine;
using WebSocketSharp;
using YooAsset;
using Debug = System.Diagnostics.Debug;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for a native object: instances only hold a pointer, and every method runs in the
/// IL2CPP runtime, so behaviour lives entirely on the native side.
/// </summary>
public class Reducer_Web_MinimapFull : BaseStateReducer
{
	/// <summary>
	/// Native method handles, one per wrapper, set once in the static constructor and read-only
	/// afterwards; a handle left at zero would make its wrapper's invoke call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RA_Minimap_Open_Private_Static_State_Web_MinimapFull_Ac_Minimap_Open_State_Web_MinimapFull_0;

	private static readonly nint NativeMethodInfoPtr_LoadVisitedJson_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RA_MinimapFull_ShowUI_Private_Static_State_Web_MinimapFull_Ac_MinimapFull_ShowUI_State_Web_MinimapFull_0;

	private static readonly nint NativeMethodInfoPtr_RA_Minimap_Close_Private_Static_State_Web_MinimapFull_Ac_Minimap_Close_State_Web_MinimapFull_0;

	private static readonly nint NativeMethodInfoPtr_RA_Minimap_UpdatePos_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdatePos_State_Web_MinimapFull_0;

	private static readonly nint NativeMethodInfoPtr_RA_Minimap_UpdateFog_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdateFog_State_Web_MinimapFull_0;

	private static readonly nint NativeMethodInfoPtr_RA_Minimap_UpdateEntities_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdateEntities_State_Web_MinimapFull_0;

	/// <summary>
	/// The Trigger handles take a single BaseReduxAction and return void, unlike the RA_ handles
	/// above, which take an action and a state and return a state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Minimap_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_MinimapFull_ShowUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Minimap_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Minimap_UpdatePos_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Minimap_UpdateFog_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_Minimap_UpdateEntities_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MinimapFull_Ac_ClearUI_State_Web_MinimapFull_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked on a freshly allocated native
	/// object by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle below is resolved before a wrapper can
	/// read it.
	/// </summary>
	static Reducer_Web_MinimapFull()
	{
		// Finds the native class by assembly, namespace and type name and stores it where
		// Il2CppInterop looks it up for this type, including for object allocation and pooling.
		Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_MinimapFull");
		// Initialises the native class's static state before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class pointer stored above, so this
		// lookup must come after the class pointer is set.
		NativeMethodInfoPtr_RA_Minimap_Open_Private_Static_State_Web_MinimapFull_Ac_Minimap_Open_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685700);
		NativeMethodInfoPtr_LoadVisitedJson_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685701);
		NativeMethodInfoPtr_RA_MinimapFull_ShowUI_Private_Static_State_Web_MinimapFull_Ac_MinimapFull_ShowUI_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685702);
		NativeMethodInfoPtr_RA_Minimap_Close_Private_Static_State_Web_MinimapFull_Ac_Minimap_Close_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685703);
		NativeMethodInfoPtr_RA_Minimap_UpdatePos_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdatePos_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685704);
		NativeMethodInfoPtr_RA_Minimap_UpdateFog_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdateFog_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685705);
		NativeMethodInfoPtr_RA_Minimap_UpdateEntities_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdateEntities_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685706);
		NativeMethodInfoPtr_Trigger_RA_Minimap_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685707);
		NativeMethodInfoPtr_Trigger_RA_MinimapFull_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685708);
		NativeMethodInfoPtr_Trigger_RA_Minimap_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685709);
		NativeMethodInfoPtr_Trigger_RA_Minimap_UpdatePos_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685710);
		NativeMethodInfoPtr_Trigger_RA_Minimap_UpdateFog_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685711);
		NativeMethodInfoPtr_Trigger_RA_Minimap_UpdateEntities_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685712);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685713);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MinimapFull_Ac_ClearUI_State_Web_MinimapFull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr, 100685715);
	}

	/// <summary>
	/// Hands the open action and current state to the native reducer method and returns the state
	/// it produces, or null if the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241900, XrefRangeEnd = 241906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_Minimap_Open(Ac_Minimap_Open ac, State_Web_MinimapFull state)
	{
		// Argument array for the native call, in parameter order: action first, state second; it
		// lives on the stack only for the duration of this call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Zero is passed as the instance because the native method is static; any exception is
		// reported through ex instead of unwinding across the native boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Minimap_Open_Private_Static_State_Web_MinimapFull_Ac_Minimap_Open_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		// Throws the native exception as a managed one when ex is set, so the result below is only
		// read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the native
		// state object.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Sends the scene name to native code as an IL2CPP string and converts the returned native
	/// string back to a managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 241935, RefRangeEnd = 241938, XrefRangeStart = 241906, XrefRangeEnd = 241935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string LoadVisitedJson(string sceneName)
	{
		// One slot, because the native method takes only the scene name.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// Static native method, so the instance argument is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVisitedJson_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result is a string, so it is converted with the string helper rather than
		// wrapped through the object pool.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same call shape as RA_Minimap_Open: the show-UI action and the current state go in, and the
	/// native method's resulting state comes back, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241970, RefRangeEnd = 241971, XrefRangeStart = 241938, XrefRangeEnd = 241970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_MinimapFull_ShowUI(Ac_MinimapFull_ShowUI ac, State_Web_MinimapFull state)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_MinimapFull_ShowUI_Private_Static_State_Web_MinimapFull_Ac_MinimapFull_ShowUI_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards the close action and state to the native reducer and returns the resulting state,
	/// or null when native code returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241971, XrefRangeEnd = 241975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_Minimap_Close(Ac_Minimap_Close ac, State_Web_MinimapFull state)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Minimap_Close_Private_Static_State_Web_MinimapFull_Ac_Minimap_Close_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a position-update action and state to native code; the returned state comes from
	/// native code, so any change to it happens there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241975, XrefRangeEnd = 241979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_Minimap_UpdatePos(Ac_Minimap_UpdatePos ac, State_Web_MinimapFull state)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Minimap_UpdatePos_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdatePos_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a fog-update action and state and wraps the native result the same way as the other
	/// state methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241979, XrefRangeEnd = 241983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_Minimap_UpdateFog(Ac_Minimap_UpdateFog ac, State_Web_MinimapFull state)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Minimap_UpdateFog_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdateFog_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an entity-update action and state to native code and returns the wrapped resulting
	/// state, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241983, XrefRangeEnd = 241999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_Minimap_UpdateEntities(Ac_Minimap_UpdateEntities ac, State_Web_MinimapFull state)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Minimap_UpdateEntities_Private_Static_State_Web_MinimapFull_Ac_Minimap_UpdateEntities_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Passes a generic action to the native open trigger; nothing is returned, so any effect is
	/// visible only through native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241999, XrefRangeEnd = 242026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Minimap_Open(BaseReduxAction baseAction)
	{
		// One argument slot holding the action pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		// The native return value is discarded because the method returns void; only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Minimap_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the action to the native show-UI trigger and checks only for a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242026, XrefRangeEnd = 242048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_MinimapFull_ShowUI(BaseReduxAction baseAction)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_MinimapFull_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the action to the native close trigger; same single-argument, no-result shape as
	/// the other triggers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242048, XrefRangeEnd = 242073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Minimap_Close(BaseReduxAction baseAction)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Minimap_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the action to the native position-update trigger and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242073, XrefRangeEnd = 242098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Minimap_UpdatePos(BaseReduxAction baseAction)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Minimap_UpdatePos_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the action to the native fog-update trigger and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242098, XrefRangeEnd = 242123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Minimap_UpdateFog(BaseReduxAction baseAction)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Minimap_UpdateFog_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the action to the native entity-update trigger and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242123, XrefRangeEnd = 242160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Minimap_UpdateEntities(BaseReduxAction baseAction)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Minimap_UpdateEntities_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the action to the native clear-UI trigger and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242160, XrefRangeEnd = 242181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Sends the clear-UI action and current state to native code and returns the resulting state,
	/// or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242203, RefRangeEnd = 242204, XrefRangeStart = 242181, XrefRangeEnd = 242203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_MinimapFull RA_ClearUI(Ac_ClearUI ac, State_Web_MinimapFull state)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MinimapFull_Ac_ClearUI_State_Web_MinimapFull_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State_Web_MinimapFull>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a new native instance: the chained call allocates the native object and wraps its
	/// pointer first, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_MinimapFull()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_MinimapFull>.NativeClassPtr))
	{
		// Runs the native constructor on this object; the pointer must already exist, which the
		// chained constructor ensures, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the pointer must
	/// refer to an object that is already constructed.
	/// </summary>
	public Reducer_Web_MinimapFull(IntPtr pointer)
		: base(pointer)
	{
	}
}
