/*
 * Wraps a native IL2CPP object holding a 64-bit item id, a 32-bit bag id and a Vector3 position,
 * and exposes them to managed code. The static constructor resolves the native class, three
 * backing fields and eight method handles once, and every instance member relies on them. The
 * ItemId, BagId and Position getters call native getter methods through the runtime and unbox the
 * result. The backing-field properties instead read and write the object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_OnEndDrag : BaseReduxAction
{
	/// <summary>
	/// Field handle for the stored item id, passed to il2cpp_field_get_offset to locate the value
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BagId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the getters and the
	/// parameterless constructor invoke theirs through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long ItemId
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// Converts this wrapper to its native object pointer; the same conversion is repeated
			// as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
			// Calls the native getter with no arguments; the value comes back boxed, and a thrown
			// native exception goes to the out slot instead.
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
			// Rethrows a native exception as a managed one before the unbox, so a failed call
			// never reaches the pointer read.
			Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
			// Unboxing gives a pointer to the raw value in the box; reading it as long copies the
			// 8-byte item id out.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}
	}

	public unsafe int BagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
			// Same invoke, check and unbox sequence as ItemId, but the box holds a 4-byte int.
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
			Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}
	}

	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
			IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
			Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
			// Copies 12 bytes, the three float components x, y and z, out of the boxed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}
	}

	/// <summary>
	/// Allocates a new native instance of the class, hands that pointer to the wrapping
	/// constructor, then runs the native parameterless constructor on it; allocation must come
	/// first because the invoke needs the pointer this wrapper holds.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_BattleShop_OnEndDrag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr))
	{
		(IntPtr ptr, Il2CppException val) val2 = (IntPtr.Zero, default(Il2CppException));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2.Item1);
		// A native constructor failure surfaces here as a managed exception, after the wrapper
		// already holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(val2.Item1);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public Ac_BattleShop_OnEndDrag(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long _ItemId_k__BackingField
	{
		get
		{
			// Adds the field's byte offset, looked up on every access, to the object's base
			// address and reads the long in place, bypassing the native getter; with an offset of
			// 16 it reads bytes 16 to 23.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
		}
		// Writes straight into native memory, so no native setter method runs for this assignment.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	public unsafe int _BagId_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the item id field, but reading 4 bytes.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _Position_k__BackingField
	{
		get
		{
			// Copies the whole 12-byte Vector3 at the field offset in one read.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	static Ac_BattleShop_OnEndDrag()
	{
		// The class pointer must be stored first because every later lookup passes it; it is found
		// in HotUpdate.dll by namespace and type name.
		Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_OnEndDrag");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr);
		// Fields are found by their backing-field names, such as <ItemId>k__BackingField.
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, "<BagId>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, "<Position>k__BackingField");
		// Methods are resolved by metadata token rather than by name, one token per getter,
		// setter, SendAction and constructor.
		NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676087);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676088);
		NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676089);
		NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676090);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676091);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676092);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleShop_OnEndDrag>.NativeClassPtr, 100676094);
	}
}
