/*
 * Holds a 64-bit item identifier and a right-click flag on a native object of the matching class,
 * and exposes both to managed code. The static constructor looks up the class, the two backing
 * fields and the accessor and constructor methods once. It stores the handles in static fields
 * that the instance members use. Each value can be read through its native getter, or read and
 * written directly in the object's memory through the backing-field properties.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_FuelData : Il2CppSystem.Object
{
	public unsafe long itemId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks for a null native pointer. The returned value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Invokes the native itemId getter with no arguments. num receives any native
			// exception for the following line to rethrow.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result is boxed, so it is unboxed and read as eight bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool rightClick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Follows the same invoke-and-unbox sequence as itemId, but reads only a bool from the
			// unboxed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native object is allocated and wrapped before the body runs, so the native constructor
	/// invoked below has an instance to work on.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_FuelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr__itemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rightClick_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rightClick_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rightClick_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonMsg_FuelData()
	{
		Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_FuelData");
		// Class initialization comes before the lookups, all of which use the class pointer stored
		// just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr);
		// Each backing field gets its own handle. The properties below compute their offsets
		// separately on every access.
		NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, "<itemId>k__BackingField");
		NativeFieldInfoPtr__rightClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, "<rightClick>k__BackingField");
		NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, 100690283);
		NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, 100690284);
		NativeMethodInfoPtr_get_rightClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, 100690285);
		NativeMethodInfoPtr_set_rightClick_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, 100690286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelData>.NativeClassPtr, 100690287);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public JsonMsg_FuelData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long _itemId_k__BackingField
	{
		get
		{
			// With an offset of, say, 16, the eight bytes of itemId are read at the object's
			// address plus 16.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField);
			return *(long*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField);
			*(long*)(void*)num = value;
		}
	}

	public unsafe bool _rightClick_k__BackingField
	{
		get
		{
			// Reads one byte as the flag at its own field offset, independent of the itemId field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightClick_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightClick_k__BackingField);
			*(bool*)(void*)num = value;
		}
	}
}
