/*
 * Exposes a native JsonMsg_CancelActionData object, whose single value is the 64-bit parentId, to
 * managed code. The static constructor looks up the native class, the auto-property backing field
 * and the accessor and constructor methods by metadata token, and caches the handles in static
 * fields. The parentId property calls into the native getter, while _parentId_k__BackingField
 * touches the field's memory directly, so writes through it never pass through the native setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_CancelActionData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__parentId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_parentId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_parentId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long parentId
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke passes no arguments; if the native getter throws, ret_object_exception is
			// set rather than a managed exception being thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
			// Turns a native exception reported by the invoke into a managed throw before the
			// result pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
			// The result is read as 8 bytes because parentId is an Int64; reading it as an int
			// would keep only part of the value.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	public unsafe JsonMsg_CancelActionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr))
	{
		// The object was only allocated by the chained constructor, so the native constructor body
		// runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; it neither allocates nor runs a
	/// constructor.
	/// </summary>
	public JsonMsg_CancelActionData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe long _parentId_k__BackingField
	{
		get
		{
			// Reads 8 bytes at the object pointer plus the runtime-reported field offset.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentId_k__BackingField));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentId_k__BackingField)) = value;
		}
	}

	static JsonMsg_CancelActionData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_CancelActionData");
		// Runs the native class's static initialization so the class is ready before its field and
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr);
		NativeFieldInfoPtr__parentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr, "<parentId>k__BackingField");
		NativeMethodInfoPtr_get_parentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr, 100690265);
		NativeMethodInfoPtr_set_parentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr, 100690266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_CancelActionData>.NativeClassPtr, 100690267);
	}
}
