/*
 * Managed proxy for a native IL2CPP action class whose shown behaviour is one static SendAction.
 * The static constructor finds the native class, runs its initializer and stores the method
 * handles for SendAction and the constructor. Both members then call into the runtime through
 * il2cpp_runtime_invoke with those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_AddReport : BaseReduxAction
	{
		static Ac_MainUI_AddReport()
		{
			Il2CppClassPointerStore<Ac_MainUI_AddReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_AddReport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_AddReport>.NativeClassPtr);
			Ac_MainUI_AddReport.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_AddReport>.NativeClassPtr, 100677887);
			Ac_MainUI_AddReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_AddReport>.NativeClassPtr, 100677888);
		}

		/// <summary>
		/// The native method is static, so IntPtr.Zero is passed instead of an object and null
		/// means no arguments. If the native call throws, intPtr is non-zero and the exception is
		/// raised here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159631, RefRangeEnd = 159632, XrefRangeStart = 159616, XrefRangeEnd = 159631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_AddReport.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object for the wrapping constructor,
		/// then the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_AddReport()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_AddReport>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_AddReport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a pointer to an already existing native object; no native constructor is run.
		/// </summary>
		public Ac_MainUI_AddReport(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
