/*
 * Wraps a native IL2CPP object holding a 64-bit item id and a 32-bit index. The static constructor
 * resolves the native class, two backing fields and six method handles. The ItemId and Index
 * getters invoke native getters and unbox the result. The backing-field properties read and write
 * object memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_OnItemClick : BaseReduxAction
{
	/// <summary>
	/// Field handle whose offset locates the stored item id in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long ItemId
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
			// Calls the native getter; a thrown native exception goes to the out slot and the
			// value comes back boxed.
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
			// Throws before the unbox when the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
			// Reads the 8-byte long from the pointer into the box.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
			// Same invoke and unbox sequence as ItemId, with a 4-byte int in the box.
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
			Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; the
	/// wrapper must hold the pointer before the invoke can target it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_BattleShop_OnItemClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr))
	{
		(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
		Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public Ac_BattleShop_OnItemClick(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long _ItemId_k__BackingField
	{
		get
		{
			// Base address plus the field offset, looked up on each access, reached without
			// calling the native getter; an offset of 16 reads bytes 16 to 23.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
		}
		// Assigns in native memory directly, so no native setter runs.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Same offset arithmetic, reading 4 bytes.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	static Ac_BattleShop_OnItemClick()
	{
		// Stored first because every field and method lookup below uses this class pointer.
		Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_OnItemClick");
		// Initializes the native class statics before handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr);
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, "<Index>k__BackingField");
		// Each getter, setter, SendAction and constructor handle comes from its own metadata
		// token.
		NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, 100676095);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, 100676096);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, 100676097);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, 100676098);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, 100676099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnItemClick>.NativeClassPtr, 100676100);
	}
}
