/*
 * Gives managed code access to a native IL2CPP action class from HotUpdate.dll, with one static
 * SendAction call and two ways to create a wrapper. The static constructor resolves the class and
 * both methods by token before any of them can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_PreDisasterMap_Close : BaseReduxAction
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 161956, RefRangeEnd = 161966, XrefRangeStart = 161934, XrefRangeEnd = 161956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IntPtr exception;
			// Passes IntPtr.Zero as the instance because the method is static, and a null argument
			// list because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Ac_PreDisasterMap_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object first, then runs its native constructor on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_PreDisasterMap_Close()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_Close>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Ac_PreDisasterMap_Close.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again.
		/// </summary>
		public Ac_PreDisasterMap_Close(IntPtr pointer)
			: base(pointer)
		{
		}

		static Ac_PreDisasterMap_Close()
		{
			// The class pointer has to be set before the method lookups, which both take it.
			Il2CppClassPointerStore<Ac_PreDisasterMap_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_Close");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_Close>.NativeClassPtr);
			Ac_PreDisasterMap_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Close>.NativeClassPtr, 100678329);
			Ac_PreDisasterMap_Close.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Close>.NativeClassPtr, 100678330);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
