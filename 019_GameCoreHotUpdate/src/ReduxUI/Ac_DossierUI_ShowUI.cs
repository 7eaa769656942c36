/*
 * Gives managed code access to a native IL2CPP class from HotUpdate.dll through cached runtime
 * handles. The static constructor resolves the class, initializes it and stores the handles for
 * SendAction and the constructor. Each wrapper passes its handle to il2cpp_runtime_invoke and then
 * raises any reported native exception as a managed one. The IntPtr constructor only wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_DossierUI_ShowUI : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156799L, RefRangeEnd = 156800L, XrefRangeStart = 156784L, XrefRangeEnd = 156799L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IntPtr exc;
			// The null instance pointer and null argument array match a static method that takes
			// no parameters.
			IL2CPP.il2cpp_runtime_invoke(Ac_DossierUI_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_DossierUI_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DossierUI_ShowUI>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor runs here on the object the chained IntPtr constructor just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(Ac_DossierUI_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_DossierUI_ShowUI(IntPtr pointer) : base(pointer)
		{
		}

		static Ac_DossierUI_ShowUI()
		{
			Il2CppClassPointerStore<Ac_DossierUI_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DossierUI_ShowUI");
			// The class initializer must run before method lookups, because the SendAction and
			// constructor wrappers depend on these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DossierUI_ShowUI>.NativeClassPtr);
			Ac_DossierUI_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_ShowUI>.NativeClassPtr, 100677123);
			Ac_DossierUI_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_ShowUI>.NativeClassPtr, 100677124);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
