/*
 * Wraps a native runtime object holding one integer, configId, so managed code can create it and
 * read the value. The static constructor resolves the class, its backing field and its methods
 * once. The public constructor allocates a native object and then runs the native constructor on
 * it. configId goes through the native getter, while _configId_k__BackingField reads and writes
 * the field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_ConfigIdData : Object
{
	/// <summary>
	/// Field handle, used only to look up the byte offset of the integer inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int configId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion here acts only as an up-front check that this wrapper has a
			// native object; its result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native getter with no arguments; the int comes back boxed as an object
			// pointer, and any native exception arrives through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ConfigIdData.NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw int payload inside the box, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_ConfigIdData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonMsg_ConfigIdData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JsonMsg_ConfigIdData()
	{
		// The class is found by assembly, namespace and name, and initialised before the field and
		// token lookups that depend on its pointer.
		Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_ConfigIdData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr);
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr, "<configId>k__BackingField");
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr, 100686804);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr, 100686805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_ConfigIdData>.NativeClassPtr, 100686806);
	}

	/// <summary>
	/// Wraps an existing native object as it is; the native constructor is not run again.
	/// </summary>
	public JsonMsg_ConfigIdData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _configId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16, the
			// int sits 16 bytes past the start of the object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonMsg_ConfigIdData.NativeFieldInfoPtr__configId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonMsg_ConfigIdData.NativeFieldInfoPtr__configId_k__BackingField));
			*ptr = value;
		}
	}
}
