/*
 * Exposes an object of the IL2CPP runtime's JsonMsg_GraphicsQualityData class, which carries one
 * integer, level, to managed code. Its static constructor resolves the native class, then the
 * backing field and methods that the instance members use. New instances are allocated natively
 * and set up by the native constructor, or wrap an existing pointer. level goes through the native
 * getter, while _level_k__BackingField reads and writes the int directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_GraphicsQualityData : Il2CppSystem.Object
{
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
	public unsafe JsonMsg_GraphicsQualityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr))
	{
		// Filled with the native exception object if the constructor throws, otherwise left zero.
		nint num = default(nint);
		nint* intPtr = null;
		// Calls the native constructor on the object allocated by this(...), passing no arguments.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Throws a managed exception when the native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a given native pointer as is; nothing is allocated or constructed.
	/// </summary>
	public JsonMsg_GraphicsQualityData(nint pointer)
		: base(pointer)
	{
	}

	static JsonMsg_GraphicsQualityData()
	{
		// The class pointer must be resolved before the class is initialized and its members
		// looked up.
		Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_GraphicsQualityData");
		// Makes sure the native class's static data is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr);
		// Looks up the backing field by name so its offset can be taken on each direct access.
		NativeFieldInfoPtr__level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr, "<level>k__BackingField");
		// The getter, setter and constructor handles come from numeric tokens.
		NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr, 100690296);
		NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr, 100690297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_GraphicsQualityData>.NativeClassPtr, 100690298);
	}

	private static readonly nint NativeFieldInfoPtr__level_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_level_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int level
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the int returned by the native getter and reads its four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Direct read and write of the int at the object's address plus the field offset, with no
	/// native code run and no check of the value written.
	/// </summary>
	public unsafe int _level_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level_k__BackingField)) = value;
		}
	}
}
