/*
 * Wraps a native IL2CPP action class from HotUpdate.dll so that managed code can call into it. The
 * static constructor resolves the class pointer first, then two method pointers by metadata token.
 * SendAction calls the native static method with no instance and no arguments. The parameterless
 * constructor allocates a native object and runs its native constructor. After each native call,
 * the out exception pointer is checked and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_CameraMode : BaseReduxAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154192, RefRangeEnd = 154194, XrefRangeStart = 154177, XrefRangeEnd = 154192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SendAction()
		{
			nint _0;
			// IntPtr.Zero stands in for the instance because the target method is static, and the
			// null argument array matches its empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_CameraMode() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_CameraMode>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Binds the wrapper to a native object that already exists and does not run the native
		/// constructor again.
		/// </summary>
		public Ac_CoreUI0_CameraMode(System.IntPtr pointer) : base(pointer)
		{
		}

		static Ac_CoreUI0_CameraMode()
		{
			Il2CppClassPointerStore<Ac_CoreUI0_CameraMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_CameraMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_CameraMode>.NativeClassPtr);
			// The class pointer must be stored before this point, because the token lookup
			// resolves methods against it.
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_CameraMode>.NativeClassPtr, 100676460);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_CameraMode>.NativeClassPtr, 100676461);
		}
	}
}
