/*
 * Connects managed code to a native action class in HotUpdate.dll. The static constructor looks up
 * the class, initialises it natively and caches two method pointers. SendAction and the
 * parameterless constructor both call through those pointers. SendAction invokes a static native
 * method with no arguments. The constructor allocates a native object, binds the wrapper to it and
 * runs the native constructor. After each call, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_EnterPlanMode : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154280, RefRangeEnd = 154282, XrefRangeStart = 154265, XrefRangeEnd = 154280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			// _0 receives the native exception pointer, and it is zero when the call completed
			// normally.
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_EnterPlanMode() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_EnterPlanMode>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Only stores the pointer through BaseReduxAction and calls no native code, so the object
		/// it points to must already be constructed.
		/// </summary>
		public Ac_CoreUI0_EnterPlanMode(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_EnterPlanMode()
		{
			Il2CppClassPointerStore<Ac_CoreUI0_EnterPlanMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_EnterPlanMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_EnterPlanMode>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_EnterPlanMode>.NativeClassPtr, 100676472);
			// Constructor lookup comes last but still before any instance can be created, because
			// the static constructor finishes before the first constructor call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_EnterPlanMode>.NativeClassPtr, 100676473);
		}
	}
}
