/*
 * Wraps a native runtime object of the class JsonMsg_BuyData so managed code can create one and
 * read its integer configId. The static constructor resolves the native class, the backing field
 * and the method handles once, and every instance member uses those cached handles. Reading
 * configId runs the native getter, while _configId_k__BackingField reads and writes the field's
 * memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_BuyData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int configId
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			// This call only checks the wrapper: it throws if there is no native object, so a null
			// instance fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
			// The native getter returns its Int32 boxed, and unboxing gives a pointer to the
			// 4-byte payload, so a stored 7 comes back as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	public unsafe JsonMsg_BuyData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native parameterless constructor is run here,
		// and any exception it raised is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_object_exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_object_exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, with no allocation and no constructor call.
	/// </summary>
	public JsonMsg_BuyData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _configId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the offset the runtime reports for the field,
			// so an offset of 16 puts the int at bytes 16 to 19; the native getter is bypassed.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}

	static JsonMsg_BuyData()
	{
		// The class pointer is stored first because each field and method lookup below is made
		// against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_BuyData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr);
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr, "<configId>k__BackingField");
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr, 100690256);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr, 100690257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_BuyData>.NativeClassPtr, 100690258);
	}
}
