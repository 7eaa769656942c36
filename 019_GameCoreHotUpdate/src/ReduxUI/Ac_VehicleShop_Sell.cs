/*
 * Wraps a native sell action whose int Grade is read either by invoking the native getter or by
 * touching the backing field directly in the object's memory. All native handles are resolved once
 * in the static constructor, which the language runs before first use. Each runtime invoke is
 * checked, so a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_VehicleShop_Sell : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__Grade_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Grade_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Grade
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this object with no arguments. Any exception is raised
			// on the next line, before the result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads it as an int, so a boxed Grade of 2 yields 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Ac_VehicleShop_Sell()
	{
		Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VehicleShop_Sell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr);
		// The Grade field handle is found by name; the getter, setter, SendAction and constructor
		// handles are found by token.
		NativeFieldInfoPtr__Grade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr, "<Grade>k__BackingField");
		NativeMethodInfoPtr_get_Grade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr, 100679473);
		NativeMethodInfoPtr_set_Grade_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr, 100679474);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr, 100679475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr, 100679476);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_VehicleShop_Sell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_VehicleShop_Sell>.NativeClassPtr))
	{
		// Constructs the freshly allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_VehicleShop_Sell(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Grade_k__BackingField
	{
		get
		{
			// Reads Grade straight from object memory at the looked-up offset. The setter writes
			// to the same place, and no native code runs either way.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Grade_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Grade_k__BackingField)) = value;
		}
	}
}
