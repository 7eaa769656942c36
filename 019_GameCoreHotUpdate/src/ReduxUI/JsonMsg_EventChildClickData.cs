/*
 * Gives managed code a wrapper for a native JsonMsg_EventChildClickData object that carries one
 * integer, eventId. All native handles are looked up once in the static constructor: first the
 * class, then the backing field by name, then the getter, setter and constructor by metadata
 * token. Instances either allocate a new native object and run its constructor, or wrap one they
 * are given by pointer. The eventId property goes through the native getter, and
 * _eventId_k__BackingField reads or writes the stored int in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_EventChildClickData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__eventId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_eventId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_eventId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int eventId
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The first call only checks the wrapper and throws if it holds no native object; here
			// the pointer is fetched again for the invoke.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
			// The getter's Int32 comes back boxed, so it is unboxed and its 4 bytes are read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	public unsafe JsonMsg_EventChildClickData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor is invoked on the new object, and
		// a native exception from it is raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
	}

	/// <summary>
	/// Wraps a native object by pointer without allocating or calling its constructor.
	/// </summary>
	public JsonMsg_EventChildClickData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _eventId_k__BackingField
	{
		get
		{
			// The field is found at the object pointer plus the offset from its field info, for
			// example offset 16 means bytes 16 to 19; no native method runs.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_k__BackingField)) = value;
		}
	}

	static JsonMsg_EventChildClickData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_EventChildClickData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr);
		// The field is looked up by its runtime name, the compiler-generated backing field of the
		// eventId auto-property.
		NativeFieldInfoPtr__eventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr, "<eventId>k__BackingField");
		NativeMethodInfoPtr_get_eventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr, 100690268);
		NativeMethodInfoPtr_set_eventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr, 100690269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_EventChildClickData>.NativeClassPtr, 100690270);
	}
}
