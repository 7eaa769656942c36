/*
 * Represents a native JsonMsg_SwitchTypeData object, which holds one integer named type, in
 * managed code. The native class, the backing field and the method handles are resolved once by
 * the static constructor and shared by every instance. Constructing with no arguments allocates a
 * native object and runs its constructor, while the pointer constructor wraps an object that
 * already exists. The type property calls the native getter, whereas _type_k__BackingField reads
 * and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_SwitchTypeData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__type_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_type_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_type_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int type
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter is called with no arguments, and any exception it throws is
			// returned in ret_object_exception.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
			// A native exception is raised as a managed one here, before the result pointer is
			// unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
			// The getter returns a boxed Int32, so it is unboxed and 4 bytes are read from the
			// payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	public unsafe JsonMsg_SwitchTypeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object and raises any
		// exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
	}

	/// <summary>
	/// Wraps a given native pointer without allocating or constructing anything.
	/// </summary>
	public JsonMsg_SwitchTypeData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _type_k__BackingField
	{
		get
		{
			// The int lives at the object pointer plus the offset reported for the backing field;
			// writing through the setter skips any logic in the native accessors.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)) = value;
		}
	}

	static JsonMsg_SwitchTypeData()
	{
		// Resolving the class comes first because the class_init call and each lookup below take
		// the pointer it stores.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_SwitchTypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr);
		NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr, "<type>k__BackingField");
		NativeMethodInfoPtr_get_type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr, 100690262);
		NativeMethodInfoPtr_set_type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr, 100690263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchTypeData>.NativeClassPtr, 100690264);
	}
}
