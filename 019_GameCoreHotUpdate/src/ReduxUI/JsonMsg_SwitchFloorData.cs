/*
 * Wraps a native JsonMsg_SwitchFloorData object, whose only value is an integer floorId, for use
 * from managed code. The static constructor resolves the class and caches handles to the floorId
 * backing field, its accessors and the parameterless constructor. A new instance allocates the
 * native object and then runs its constructor through the cached handle. floorId is read by
 * invoking the native getter, while _floorId_k__BackingField gets and sets the int directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_SwitchFloorData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__floorId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_floorId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_floorId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int floorId
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			// Throws if this wrapper has no native object, so the invoke below never receives a
			// null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed since the getter takes none, and a native exception is
			// returned through ret_object_exception.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
			// The boxed Int32 result is unboxed and its 4-byte payload dereferenced, so a floorId
			// of 3 is returned as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	public unsafe JsonMsg_SwitchFloorData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr))
	{
		// Allocation alone leaves the native constructor unrun, so it is invoked here before the
		// wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists and wraps it as is.
	/// </summary>
	public JsonMsg_SwitchFloorData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _floorId_k__BackingField
	{
		get
		{
			// Reads the int at the object pointer plus the field's runtime offset, without calling
			// the native getter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorId_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorId_k__BackingField)) = value;
		}
	}

	static JsonMsg_SwitchFloorData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_SwitchFloorData");
		// Native static initialization runs before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr);
		NativeFieldInfoPtr__floorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr, "<floorId>k__BackingField");
		NativeMethodInfoPtr_get_floorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr, 100690259);
		NativeMethodInfoPtr_set_floorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr, 100690260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchFloorData>.NativeClassPtr, 100690261);
	}
}
