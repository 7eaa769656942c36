/*
 * Lets managed code read the integer eventConfigId held by a native runtime object of the matching
 * class. The static constructor resolves the class, its backing field and its accessor and
 * constructor methods once, and caches the handles that every instance member depends on. The
 * value can be read by invoking the native getter. It can also be read or written through the
 * backing-field property, which touches the object's memory directly.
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

public class JsonMsg_EventClickData : Il2CppSystem.Object
{
	public unsafe int eventConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No arguments are passed, so the argument array is null. A native exception comes
			// back through num and is rethrown as a managed one on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime hands back the int boxed, so it is unboxed to reach the raw four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates and wraps the native object first, so the native
	/// constructor invoked in the body has a live instance to run on.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_EventClickData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr__eventConfigId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonMsg_EventClickData()
	{
		// Every lookup below takes this class pointer, so it has to be stored and its class
		// initialized first.
		Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_EventClickData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr);
		NativeFieldInfoPtr__eventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr, "<eventConfigId>k__BackingField");
		NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr, 100690271);
		NativeMethodInfoPtr_set_eventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr, 100690272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_EventClickData>.NativeClassPtr, 100690273);
	}

	public JsonMsg_EventClickData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _eventConfigId_k__BackingField
	{
		get
		{
			// With a field offset of, say, 16, the int is read at the object's address plus 16.
			// Neither the native getter nor the native setter runs.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventConfigId_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventConfigId_k__BackingField);
			*(int*)(void*)num = value;
		}
	}
}
