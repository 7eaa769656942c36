/*
 * Gives managed code a proxy for a native action class with no data of its own; SendAction and the
 * default constructor each invoke the runtime method whose pointer the static constructor looked
 * up by token, after binding the class pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemDetailPopup_SeeDetails : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_ItemDetailPopup_SeeDetails()
	{
		Il2CppClassPointerStore<Ac_ItemDetailPopup_SeeDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemDetailPopup_SeeDetails");
		// Binding the class pointer first is required: runtime class initialization and both
		// method lookups take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemDetailPopup_SeeDetails>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_SeeDetails>.NativeClassPtr, 100677789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemDetailPopup_SeeDetails>.NativeClassPtr, 100677790);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159132, RefRangeEnd = 159133, XrefRangeStart = 159117, XrefRangeEnd = 159132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// A zero exception pointer means the native call completed; anything else is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemDetailPopup_SeeDetails()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemDetailPopup_SeeDetails>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is; unlike the parameterless constructor, no native
	/// constructor code runs.
	/// </summary>
	public Ac_ItemDetailPopup_SeeDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
