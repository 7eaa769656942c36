/*
 * Exposes the integer eventConfigId of a native object of the JsonMsg_EventStateClickData class to
 * managed code. Handles to the class, its backing field, its accessors and its constructor are
 * looked up once in the static constructor and kept in static fields, which the other members
 * read. The value is available in two ways: through the native getter, which runs runtime code, or
 * by direct access to the field's bytes.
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

public class JsonMsg_EventStateClickData : Il2CppSystem.Object
{
	public unsafe int eventConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only fails on a null native pointer
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int result arrives boxed. Unboxing gives the address of its four bytes, which
			// are then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creation takes two steps: allocate and wrap the native object, then run its native
	/// parameterless constructor on it. A native exception from that constructor is raised as a
	/// managed one.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_EventStateClickData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr__eventConfigId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonMsg_EventStateClickData()
	{
		Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_EventStateClickData");
		// Runs the class initializer so the native class is ready before its field and methods are
		// looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr);
		NativeFieldInfoPtr__eventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr, "<eventConfigId>k__BackingField");
		NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr, 100690274);
		NativeMethodInfoPtr_set_eventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr, 100690275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_EventStateClickData>.NativeClassPtr, 100690276);
	}

	/// <summary>
	/// Only wraps an object that already exists. No native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public JsonMsg_EventStateClickData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _eventConfigId_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventConfigId_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			// Writes the four bytes at the object's address plus the field offset. No native
			// setter is invoked on this path.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventConfigId_k__BackingField);
			*(int*)(void*)num = value;
		}
	}
}
