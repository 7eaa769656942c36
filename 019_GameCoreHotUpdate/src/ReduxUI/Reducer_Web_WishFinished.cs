/*
 * Exposes a managed proxy for the Reducer_Web_WishFinished class that lives in the IL2CPP runtime
 * of HotUpdate.dll. Every method follows one path: it packs its arguments as native object
 * pointers, calls the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Reducer methods (RA_*) take an action and a
 * State_Web_WishFinished and return a wrapped state, while Trigger_RA_* methods take a
 * BaseReduxAction and return nothing. The only shared state is the set of static native handles,
 * which the static constructor resolves before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Holds no managed fields of its own: all behaviour runs in the native class, and this type
	/// only carries the pointer to a native instance.
	/// </summary>
	public class Reducer_Web_WishFinished : BaseStateReducer
	{
		/// <summary>
		/// Native method handle used by RA_WebOpen on each call, assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RA_WebOpen_Private_Static_State_Web_WishFinished_Ac_WishFinished_WebOpen_State_Web_WishFinished_0;

		/// <summary>
		/// Native method handle used by RA_WebClose, assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RA_WebClose_Private_Static_State_Web_WishFinished_Ac_WishFinished_WebClose_State_Web_WishFinished_0;

		/// <summary>
		/// Native method handle used by RA_ShowUI, assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_WishFinished_Ac_WishFinished_ShowUI_State_Web_WishFinished_0;

		/// <summary>
		/// Handles for the four Trigger_RA_* methods, each resolved once in the static constructor
		/// and passed to il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_WebOpen_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_WebClose_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

		/// <summary>
		/// Native method handle used by RA_ClearUI, whose action type is the general Ac_ClearUI and
		/// not an Ac_WishFinished_* type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_WishFinished_Ac_ClearUI_State_Web_WishFinished_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor on the newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]	[CachedScanResults(RefRangeStart = 281010, RefRangeEnd = 281011, XrefRangeStart = 280974, XrefRangeEnd = 281010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe static State_Web_WishFinished RA_WebOpen(Ac_WishFinished_WebOpen ac, State_Web_WishFinished state)
		{
			// Receives a pointer to any native exception the call throws, or zero if it returns
			// normally.
			IntPtr exception;
			// Two argument slots on the stack: slot 0 holds the action and slot 1 the state, in
			// the order the native method declares them. The second write lands sizeof(IntPtr)
			// bytes past the start, so on a 64-bit process it is at byte offset 8, which is
			// args[1].
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			*(IntPtr*)((byte*)(void**)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The method is static, so IntPtr.Zero is passed as the instance.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_WebOpen_Private_Static_State_Web_WishFinished_Ac_WishFinished_WebOpen_State_Web_WishFinished_0, IntPtr.Zero, (void**)args, out exception);
			// Throws before the result is used, so a failed native call never produces a wrapped
			// state.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			// A zero pointer maps to null; any other pointer is turned into a managed
			// State_Web_WishFinished wrapper through Il2CppObjectPool.
			return (State_Web_WishFinished)((returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_WishFinished>(objectPtr));
		}

		[CallerCount(0)]	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281011, XrefRangeEnd = 281012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe static State_Web_WishFinished RA_WebClose(Ac_WishFinished_WebClose ac, State_Web_WishFinished state)
		{
			// Same call sequence as RA_WebOpen, but with the WebClose action and its own method
			// handle.
			IntPtr exception;
			// Slot 0 takes the action and slot 1 the state, matching the native parameter order.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			*(IntPtr*)((byte*)(void**)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_WebClose_Private_Static_State_Web_WishFinished_Ac_WishFinished_WebClose_State_Web_WishFinished_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			// Returns null when the native reducer returns a null state.
			return (State_Web_WishFinished)((returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_WishFinished>(objectPtr));
		}

		[CallerCount(0)]
		public unsafe static State_Web_WishFinished RA_ShowUI(Ac_WishFinished_ShowUI ac, State_Web_WishFinished state)
		{
			// Same call sequence as RA_WebOpen, but with the ShowUI action and its own method
			// handle.
			IntPtr exception;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			*(IntPtr*)((byte*)(void**)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_WishFinished_Ac_WishFinished_ShowUI_State_Web_WishFinished_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			// Returns null when the native reducer returns a null state.
			return (State_Web_WishFinished)((returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_WishFinished>(objectPtr));
		}

		[CallerCount(0)]	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281012, XrefRangeEnd = 281034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe static void Trigger_RA_WebOpen(BaseReduxAction baseAction)
		{
			// Each Trigger wrapper passes one argument and discards the native result, because the
			// native method returns void.
			IntPtr exception;
			// One slot for the BaseReduxAction; passing null puts a zero pointer in it.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_WebOpen_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
			// Any exception from the native side surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281034, XrefRangeEnd = 281056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe static void Trigger_RA_WebClose(BaseReduxAction baseAction)
		{
			// Same single-argument pattern as Trigger_RA_WebOpen, using the WebClose handle.
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_WebClose_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281056, XrefRangeEnd = 281077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
		{
			// Same single-argument pattern, using the ShowUI handle.
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281077, XrefRangeEnd = 281098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
		{
			// Same single-argument pattern, using the ClearUI handle.
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]	[CachedScanResults(RefRangeStart = 281113, RefRangeEnd = 281114, XrefRangeStart = 281098, XrefRangeEnd = 281113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_WishFinished RA_ClearUI(Ac_ClearUI ac, State_Web_WishFinished state)
		{
			// Same two-slot pattern as the other reducers, with the general Ac_ClearUI action.
			IntPtr exception;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
			*(IntPtr*)((byte*)(void**)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_WishFinished_Ac_ClearUI_State_Web_WishFinished_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			// Returns null when the native reducer returns a null state.
			return (State_Web_WishFinished)((returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_WishFinished>(objectPtr));
		}

		/// <summary>
		/// Allocates a new native object through il2cpp_object_new, hands its pointer to the base
		/// wrapper, then runs the native constructor on it.
		/// </summary>
		[CallerCount(687)]	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe Reducer_Web_WishFinished()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			// Uses the NotNull conversion because the instance pointer was just allocated and the
			// native constructor needs a real object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor, so the
		/// native object must already be initialised.
		/// </summary>
		public Reducer_Web_WishFinished(IntPtr pointer)
			: base(pointer)
		{
		}

		static Reducer_Web_WishFinished()
		{
			// Finds the native class by assembly, namespace and class name, and stores it for use
			// by the allocating constructor and the method lookups below.
			Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_WishFinished");
			// Runs the native class's static initialisation before any method handle is resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr);
			// Each handle is looked up by its metadata token within the class found above; a wrong
			// token would send the wrapper to a different native method.
			NativeMethodInfoPtr_RA_WebOpen_Private_Static_State_Web_WishFinished_Ac_WishFinished_WebOpen_State_Web_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690156);
			NativeMethodInfoPtr_RA_WebClose_Private_Static_State_Web_WishFinished_Ac_WishFinished_WebClose_State_Web_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690157);
			NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_WishFinished_Ac_WishFinished_ShowUI_State_Web_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690158);
			NativeMethodInfoPtr_Trigger_RA_WebOpen_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690159);
			NativeMethodInfoPtr_Trigger_RA_WebClose_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690160);
			NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690161);
			NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690162);
			NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_WishFinished_Ac_ClearUI_State_Web_WishFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690163);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_WishFinished>.NativeClassPtr, 100690164);
		}
	}
}
