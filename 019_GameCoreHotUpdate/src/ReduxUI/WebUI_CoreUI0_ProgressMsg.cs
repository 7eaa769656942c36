/*
 * Exposes a native runtime object of the HotUpdate.dll class as a managed wrapper whose members
 * forward to native code. The static constructor resolves the class pointer first, then the field
 * and method handles that every other member uses. C# runs it before any member is touched.
 * Accessors like progress, color, GetMsgKey and OnReset call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The
 * _..._k__BackingField properties skip those methods and read or write object memory at each
 * field's offset, while MsgKey goes through the runtime's static field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI0_ProgressMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles filled in by the static constructor. The memory-level properties below ask the
	/// runtime for each field's byte offset through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__progressSpeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__color_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__disasterPending_k__BackingField;

	/// <summary>
	/// Handle of the static MsgKey field, read and written only through the runtime's static field
	/// get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each wrapper accessor
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_progress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_progress_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_progressSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_progressSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_disasterPending_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_disasterPending_Public_set_Void_Boolean_0;

	/// <summary>
	/// GetMsgKey and OnReset are virtual, so these handles are not invoked directly. Each call
	/// first resolves them against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float progress
	{
		[CallerCount(0)]
		get
		{
			// This first call checks that the wrapper refers to a native object, and its result is
			// discarded. The same call is repeated in the invoke below to get the instance
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// On a native exception the returned pointer is not a valid value. The exception must
			// therefore be raised before the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the float is read from the payload
			// address that il2cpp_object_unbox yields.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float progressSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progressSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as progress: invoke, check for exception, unbox the float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string color
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string; no unboxing is needed for
			// reference types.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array has one slot, which holds the native string made from value.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool disasterPending
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* obj = null;
			// Invoked the same way as the float getters; only the unboxed payload type differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disasterPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315530, XrefRangeEnd = 315532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// il2cpp_object_get_virtual_method maps the handle to the implementation for this object's
		// actual class, so an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Same dispatch as GetMsgKey; the call returns nothing, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI0_ProgressMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* obj = null;
		// Without this invoke the native object would keep the field defaults set by allocation,
		// because its own constructor would never run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WebUI_CoreUI0_ProgressMsg()
	{
		// The class is found by assembly, namespace and name. Every field and method lookup below
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_ProgressMsg");
		// Initializes the native class, including its static state, so that reading MsgKey sees an
		// initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr);
		NativeFieldInfoPtr__progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, "<progress>k__BackingField");
		NativeFieldInfoPtr__progressSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, "<progressSpeed>k__BackingField");
		NativeFieldInfoPtr__color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, "<color>k__BackingField");
		NativeFieldInfoPtr__disasterPending_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, "<disasterPending>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, "MsgKey");
		// Each accessor and method is located by its metadata token within the class rather than
		// by name.
		NativeMethodInfoPtr_get_progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695838);
		NativeMethodInfoPtr_set_progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695839);
		NativeMethodInfoPtr_get_progressSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695840);
		NativeMethodInfoPtr_set_progressSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695841);
		NativeMethodInfoPtr_get_color_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695842);
		NativeMethodInfoPtr_set_color_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695843);
		NativeMethodInfoPtr_get_disasterPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695844);
		NativeMethodInfoPtr_set_disasterPending_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695845);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695846);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_ProgressMsg>.NativeClassPtr, 100695848);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor above reaches the base class through this constructor.
	/// </summary>
	public WebUI_CoreUI0_ProgressMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _progress_k__BackingField
	{
		get
		{
			// Address = object base + field offset. For example, an offset of 16 on an object at
			// base B gives B+16. The float is read there directly, bypassing the get_progress
			// method.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float straight into object memory. No write barrier is needed because the
			// value holds no reference.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress_k__BackingField);
			*(float*)num = value;
		}
	}

	public unsafe float _progressSpeed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressSpeed_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressSpeed_k__BackingField);
			*(float*)num = value;
		}
	}

	public unsafe string _color_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_k__BackingField));
			// The field holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference, so it goes through il2cpp_gc_wbarrier_set_field rather than a
			// raw write. That keeps the native garbage collector aware of the new string held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _disasterPending_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disasterPending_k__BackingField));
			// The field is stored as one byte, and any nonzero value reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into the single byte, so the getter's nonzero test holds.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disasterPending_k__BackingField);
			*(sbyte*)(void*)num = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's string pointer into value, which is then
			// converted to managed form.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and its pointer is passed as the
			// value the runtime stores into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
