/*
 * Wraps a native refresh action that carries an int TrunkEmptyFlag. The TrunkEmptyFlag property
 * reads it by invoking the native getter, while the backing field property reads or writes it
 * directly in object memory. The static constructor resolves the class, its field and its method
 * handles a single time. Every wrapper member uses those handles, and each invoke is followed by
 * rethrowing any exception the runtime reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_VehicleShop_Refresh : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TrunkEmptyFlag_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TrunkEmptyFlag_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TrunkEmptyFlag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is the receiver, and null means the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrunkEmptyFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; unboxing gives the address of the int, so a boxed 0 reads
			// as 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Ac_VehicleShop_Refresh()
	{
		Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VehicleShop_Refresh");
		// Forces the native class to initialise before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr);
		NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr, "<TrunkEmptyFlag>k__BackingField");
		NativeMethodInfoPtr_get_TrunkEmptyFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr, 100679469);
		NativeMethodInfoPtr_set_TrunkEmptyFlag_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr, 100679470);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr, 100679471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr, 100679472);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_VehicleShop_Refresh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_VehicleShop_Refresh>.NativeClassPtr))
	{
		// Without this call the native object would be allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists; no native constructor call is made.
	/// </summary>
	public Ac_VehicleShop_Refresh(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _TrunkEmptyFlag_k__BackingField
	{
		get
		{
			// Accesses memory directly. The offset comes from the field handle on each call, and
			// the value is not routed through the native getter or setter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField)) = value;
		}
	}
}
