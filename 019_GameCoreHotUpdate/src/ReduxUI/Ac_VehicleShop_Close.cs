/*
 * Lets managed code create a native object of this action class or call its static SendAction.
 * Handles resolved once in the static constructor are passed to the runtime's invoke call, and any
 * native exception it reports is rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_VehicleShop_Close : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the handles read below are already set.
	/// </summary>
	static Ac_VehicleShop_Close()
	{
		Il2CppClassPointerStore<Ac_VehicleShop_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VehicleShop_Close");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_VehicleShop_Close>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Close>.NativeClassPtr, 100679463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Close>.NativeClassPtr, 100679464);
	}

	[CachedScanResults(RefRangeStart = 167327, RefRangeEnd = 167328, XrefRangeStart = 167305, XrefRangeEnd = 167327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void SendAction()
	{
		// IntPtr.Zero is passed as the instance because the method is static, and null means no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_VehicleShop_Close()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_VehicleShop_Close>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object, so the native constructor runs
		// on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public Ac_VehicleShop_Close(IntPtr pointer)
		: base(pointer)
	{
	}
}
