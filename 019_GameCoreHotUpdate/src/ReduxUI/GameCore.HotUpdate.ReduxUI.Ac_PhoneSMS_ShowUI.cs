/*
 * Gives managed code a handle on a native action class in HotUpdate.dll that has no fields of its
 * own. Its static SendAction and its constructor each run the matching native method through a
 * handle looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_PhoneSMS_ShowUI : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161070, RefRangeEnd = 161071, XrefRangeStart = 161055, XrefRangeEnd = 161070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			// A zero instance pointer and a null argument array fit a static method with no
			// parameters. A failure comes back through the out pointer and is rethrown.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Ac_PhoneSMS_ShowUI()
		{
			Il2CppClassPointerStore<Ac_PhoneSMS_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_ShowUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_ShowUI>.NativeClassPtr);
			Ac_PhoneSMS_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ShowUI>.NativeClassPtr, 100678180);
			Ac_PhoneSMS_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ShowUI>.NativeClassPtr, 100678181);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_PhoneSMS_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_ShowUI>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new has just allocated
			// for this wrapper.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, as it is.
		/// </summary>
		public Ac_PhoneSMS_ShowUI(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
