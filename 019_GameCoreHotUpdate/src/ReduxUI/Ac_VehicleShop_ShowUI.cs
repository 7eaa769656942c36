/*
 * Lets managed code create this native action or run its static SendAction. It uses class and
 * method handles that the static constructor resolves once, before any other member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_VehicleShop_ShowUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_VehicleShop_ShowUI()
	{
		// Resolves the class by assembly, namespace and name; the later lookups need this pointer.
		Il2CppClassPointerStore<Ac_VehicleShop_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VehicleShop_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_VehicleShop_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_ShowUI>.NativeClassPtr, 100679477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_ShowUI>.NativeClassPtr, 100679478);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167394, RefRangeEnd = 167395, XrefRangeStart = 167379, XrefRangeEnd = 167394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// No instance and no arguments are passed to the static native method, and any exception
		// it throws is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe Ac_VehicleShop_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_VehicleShop_ShowUI>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as it is.
	/// </summary>
	public Ac_VehicleShop_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
