/*
 * Makes a native action class from HotUpdate.dll callable from managed code. On first use, the
 * static constructor resolves the class, runs its native class initialisation and caches two
 * method pointers by token. SendAction then calls the static native method without arguments.
 * Instances come either from the parameterless constructor, which allocates and natively
 * constructs a new object, or from the pointer constructor. Any native exception is rethrown after
 * each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_FinishedPreparing : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154329, RefRangeEnd = 154330, XrefRangeStart = 154314, XrefRangeEnd = 154329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			// Turns a non-zero exception pointer from the invoke into a managed exception. When
			// the pointer is zero, the method returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_FinishedPreparing() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_FinishedPreparing>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public Ac_CoreUI0_FinishedPreparing(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_FinishedPreparing()
		{
			Il2CppClassPointerStore<Ac_CoreUI0_FinishedPreparing>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_FinishedPreparing");
			// Native class initialisation must finish before the method pointers are fetched and
			// later invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_FinishedPreparing>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_FinishedPreparing>.NativeClassPtr, 100676476);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_FinishedPreparing>.NativeClassPtr, 100676477);
		}
	}
}
