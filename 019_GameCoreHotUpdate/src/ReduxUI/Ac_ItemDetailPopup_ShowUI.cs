/*
 * Wraps a parameterless native action class for managed callers. The static constructor fixes the
 * class pointer and two method pointers; SendAction calls the static native method with no
 * instance and no arguments, and the default constructor allocates a native object, wraps it, then
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemDetailPopup_ShowUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_ItemDetailPopup_ShowUI()
	{
		Il2CppClassPointerStore<Ac_ItemDetailPopup_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemDetailPopup_ShowUI");
		// Triggers the native class's static initialization before any of its methods are looked
		// up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemDetailPopup_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_ShowUI>.NativeClassPtr, 100677791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_ShowUI>.NativeClassPtr, 100677792);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159148, RefRangeEnd = 159149, XrefRangeStart = 159133, XrefRangeEnd = 159148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemDetailPopup_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemDetailPopup_ShowUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull supplies the pointer that the chained constructor just
		// stored, throwing if it is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native constructor failures surface here as managed exceptions, after the wrapper object
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Ac_ItemDetailPopup_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
