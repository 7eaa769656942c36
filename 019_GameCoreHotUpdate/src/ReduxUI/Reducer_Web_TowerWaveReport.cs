/*
 * Exposes native reducer methods of a tower wave report web panel to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructor finds the native class in
 * HotUpdate.dll, initializes it, and caches one method-info pointer per native method. Every
 * wrapper reads one of those cached pointers, so that setup has to finish before any wrapper runs.
 * The RA_ methods pass an action plus the current state and return the state object the native
 * side hands back. The Trigger_ methods pass a single base action and return nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Keeps no managed state of its own; an instance only wraps a native object pointer that is
	/// handed to the base constructor.
	/// </summary>
	public class Reducer_Web_TowerWaveReport : BaseStateReducer
	{
		static Reducer_Web_TowerWaveReport()
		{
			// The class pointer is stored first because the method lookups below and the instance
			// constructor all read it from this store.
			Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_TowerWaveReport");
			// Runs the native class's static initialization so that its static members are ready
			// before any wrapped method is invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr);
			// Each native method is resolved by its metadata token within this class, and the
			// wrapper with the matching name passes the cached pointer to il2cpp_runtime_invoke.
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebOpen_State_Web_TowerWaveReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689190);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebClose_State_Web_TowerWaveReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689191);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebConfirm_State_Web_TowerWaveReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689192);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689193);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689194);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689195);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689196);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TowerWaveReport_Ac_ClearUI_State_Web_TowerWaveReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689197);
			Reducer_Web_TowerWaveReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr, 100689198);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 272425, RefRangeEnd = 272426, XrefRangeStart = 272363, XrefRangeEnd = 272425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe State_Web_TowerWaveReport RA_Open(Ac_TowerWaveReport_WebOpen ac, State_Web_TowerWaveReport state)
		{
			IntPtr exc;
			// Argument block for the native call, sized as 2 * sizeof(IntPtr) / sizeof(IntPtr),
			// which is 2 slots. On a 64-bit process that is 2 * 8 / 8 = 2, one slot per parameter.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			// Slot order has to follow the native parameter order, with the action in slot 0 and
			// the state in slot 1.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The instance argument is IntPtr.Zero because the native method is static; a native
			// exception is reported through exc instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebOpen_State_Web_TowerWaveReport_0, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a reported native exception into a managed throw, so the result below is only
			// read after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			// A zero return pointer becomes null; any other pointer is turned into a managed
			// State_Web_TowerWaveReport wrapper by the object pool.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_TowerWaveReport>(ptr2);
		}

		[CallerCount(0)]
		public static unsafe State_Web_TowerWaveReport RA_Close(Ac_TowerWaveReport_WebClose ac, State_Web_TowerWaveReport state)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Uses the same two-slot packing and static invocation as RA_Open, but with the close
			// method's cached pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebClose_State_Web_TowerWaveReport_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_TowerWaveReport>(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272426, XrefRangeEnd = 272428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe State_Web_TowerWaveReport RA_Confirm(Ac_TowerWaveReport_WebConfirm ac, State_Web_TowerWaveReport state)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Uses the same two-slot packing as RA_Open, but invokes the confirm method's cached
			// pointer with the confirm action in slot 0.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebConfirm_State_Web_TowerWaveReport_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_TowerWaveReport>(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272428, XrefRangeEnd = 272450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Trigger_RA_Open(BaseReduxAction baseAction)
		{
			IntPtr exc;
			// A single slot holds the base action, which is the only parameter.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			// The returned pointer is never read because the native method returns void; only the
			// exception check after it matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272450, XrefRangeEnd = 272471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Trigger_RA_Close(BaseReduxAction baseAction)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			// Uses the same one-slot static invocation as Trigger_RA_Open, aimed at the close
			// trigger's cached pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272471, XrefRangeEnd = 272494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Trigger_RA_Confirm(BaseReduxAction baseAction)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			// Uses the same one-slot static invocation as Trigger_RA_Open, aimed at the confirm
			// trigger's cached pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272494, XrefRangeEnd = 272515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			// Uses the same one-slot static invocation as Trigger_RA_Open, aimed at the clear-UI
			// trigger's cached pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 272528, RefRangeEnd = 272529, XrefRangeStart = 272515, XrefRangeEnd = 272528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe State_Web_TowerWaveReport RA_ClearUI(Ac_ClearUI ac, State_Web_TowerWaveReport state)
		{
			IntPtr exc;
			// This reducer takes an Ac_ClearUI action rather than a tower wave report action, but
			// the argument layout is the same: action first, state second.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TowerWaveReport_Ac_ClearUI_State_Web_TowerWaveReport_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			// As in the other RA_ wrappers, a zero pointer from the native side is returned as
			// null rather than wrapped.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_TowerWaveReport>(ptr2);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation alone does
		/// not execute that constructor body.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Reducer_Web_TowerWaveReport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_TowerWaveReport>.NativeClassPtr))
		{
			IntPtr exc;
			// The not-null conversion fits because this instance has just been wrapped; the
			// argument array is null because the native constructor takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_TowerWaveReport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor also goes through here.
		/// </summary>
		public Reducer_Web_TowerWaveReport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached method-info pointers like this one are assigned once in the static constructor
		/// and read only by the wrapper of the same name, so they are valid only after that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebOpen_State_Web_TowerWaveReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebClose_State_Web_TowerWaveReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_TowerWaveReport_Ac_TowerWaveReport_WebConfirm_State_Web_TowerWaveReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TowerWaveReport_Ac_ClearUI_State_Web_TowerWaveReport_0;

		/// <summary>
		/// The native constructor pointer is used only by the parameterless instance constructor;
		/// the pointer constructor does not use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
