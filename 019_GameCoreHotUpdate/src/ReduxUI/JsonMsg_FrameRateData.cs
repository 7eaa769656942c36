/*
 * Gives managed code access to the integer fps stored in a native object of the matching class.
 * The static constructor caches the class handle, the backing-field handle and the method handles
 * by token. The getter, both constructors and the backing-field property all rely on those cached
 * values.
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

public class JsonMsg_FrameRateData : Il2CppSystem.Object
{
	public unsafe int fps
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Invokes the native getter with no arguments. num receives a native exception
			// pointer, which the next line turns into a managed exception if it is set.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fps_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned object and reads four bytes as the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance and wraps it via the pointer constructor, then the body runs the
	/// native constructor. A failure there surfaces as a managed exception.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_FrameRateData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr__fps_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_fps_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fps_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonMsg_FrameRateData()
	{
		Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_FrameRateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr);
		// The field is found by its backing-field name. Its offset is then read on every access of
		// the property below.
		NativeFieldInfoPtr__fps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr, "<fps>k__BackingField");
		NativeMethodInfoPtr_get_fps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr, 100690277);
		NativeMethodInfoPtr_set_fps_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr, 100690278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FrameRateData>.NativeClassPtr, 100690279);
	}

	public JsonMsg_FrameRateData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _fps_k__BackingField
	{
		get
		{
			// Reads the int straight from native memory at the object address plus the field
			// offset. The conversion call rejects a null native pointer first.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fps_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fps_k__BackingField);
			*(int*)(void*)num = value;
		}
	}
}
