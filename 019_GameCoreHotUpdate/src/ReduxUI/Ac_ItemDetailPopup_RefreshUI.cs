/*
 * Exposes a native runtime action class to managed code: the static SendAction and the
 * parameterless constructor each forward to a method pointer that the static constructor resolved
 * once from the runtime class, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemDetailPopup_RefreshUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before initialization and the token lookups, since both
	/// read it from the store.
	/// </summary>
	static Ac_ItemDetailPopup_RefreshUI()
	{
		Il2CppClassPointerStore<Ac_ItemDetailPopup_RefreshUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemDetailPopup_RefreshUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemDetailPopup_RefreshUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_RefreshUI>.NativeClassPtr, 100677787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_RefreshUI>.NativeClassPtr, 100677788);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159116, RefRangeEnd = 159117, XrefRangeStart = 159101, XrefRangeEnd = 159116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		// Static target, so no instance pointer is passed, and the null argument array matches the
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemDetailPopup_RefreshUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemDetailPopup_RefreshUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocated the object in the chained constructor; its native
		// constructor body runs here, on the pointer the wrapper already holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Ac_ItemDetailPopup_RefreshUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
