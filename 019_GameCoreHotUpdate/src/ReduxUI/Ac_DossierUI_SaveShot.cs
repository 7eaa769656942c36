/*
 * Lets managed code call a class that lives in the native IL2CPP runtime, loaded from
 * HotUpdate.dll. The static constructor looks up the native class, runs its class initializer and
 * caches two method handles. SendAction and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and turn any exception the call reports into a managed one. The IntPtr
 * constructor wraps a native object that already exists and does not run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_DossierUI_SaveShot : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156783L, RefRangeEnd = 156784L, XrefRangeStart = 156768L, XrefRangeEnd = 156783L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IntPtr exc;
			// The method is static, so the instance argument is IntPtr.Zero and the argument array
			// is null.
			IL2CPP.il2cpp_runtime_invoke(Ac_DossierUI_SaveShot.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_DossierUI_SaveShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DossierUI_SaveShot>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object, and this call runs
			// the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(Ac_DossierUI_SaveShot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_DossierUI_SaveShot(IntPtr pointer) : base(pointer)
		{
		}

		static Ac_DossierUI_SaveShot()
		{
			Il2CppClassPointerStore<Ac_DossierUI_SaveShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DossierUI_SaveShot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DossierUI_SaveShot>.NativeClassPtr);
			// Method handles are looked up by metadata token against this class pointer, so they
			// are only valid after the class lookup above.
			Ac_DossierUI_SaveShot.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_SaveShot>.NativeClassPtr, 100677121);
			Ac_DossierUI_SaveShot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_SaveShot>.NativeClassPtr, 100677122);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
