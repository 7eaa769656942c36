/*
 * Wraps a native action object whose int TrunkEmptyFlag can be read in two ways. One is through
 * the native getter, invoked with a handle resolved in the static constructor. The other reads
 * straight from the backing field's memory, which also allows writing. Handles are looked up once,
 * before any member runs, and each native invoke is followed by a check that rethrows any
 * exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_VehicleShop_Open : BaseReduxAction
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
			// The native getter returns its int boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrunkEmptyFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as an int, so a boxed 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Ac_VehicleShop_Open()
	{
		Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_VehicleShop_Open");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr);
		// Looked up by the auto-property's backing field name rather than by a token.
		NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr, "<TrunkEmptyFlag>k__BackingField");
		NativeMethodInfoPtr_get_TrunkEmptyFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr, 100679465);
		NativeMethodInfoPtr_set_TrunkEmptyFlag_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr, 100679466);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr, 100679467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr, 100679468);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_VehicleShop_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_VehicleShop_Open>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_VehicleShop_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _TrunkEmptyFlag_k__BackingField
	{
		get
		{
			// Reads the int at the object's address plus the field offset, skipping the native
			// getter. The offset is fetched on every access, and the setter writes the same four
			// bytes.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrunkEmptyFlag_k__BackingField)) = value;
		}
	}
}
