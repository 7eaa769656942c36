/*
 * Wraps a native IL2CPP message object that holds a list of difficulty-select parameter items and
 * forwards each managed call into the native runtime. The static constructor looks up the native
 * class, two fields and five methods once, and every other member relies on those cached handles.
 * Methods and the entries accessors run the native code through il2cpp_runtime_invoke and rethrow
 * any native exception. The backing-field and MsgKey accessors read and write field memory
 * directly. Native objects that come back are mapped to managed wrappers through the object pool,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_DifficultySelect_ParamsMsg : BaseWebUIMsg
{
	/// <summary>
	/// The field and method handles here are set only by the static constructor and are passed
	/// unchanged to the runtime by every member below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__entries_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	private static readonly nint NativeMethodInfoPtr_get_entries_Public_get_List_1_WebUI_DifficultySelect_ParamItem_0;

	private static readonly nint NativeMethodInfoPtr_set_entries_Public_set_Void_List_1_WebUI_DifficultySelect_ParamItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs, unlike
	/// _entries_k__BackingField, which touches the field memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_ParamItem> entries
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper points at a native object; the pointer
			// is fetched again on the next line to pass as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_entries_Public_get_List_1_WebUI_DifficultySelect_ParamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_ParamItem>>(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_entries_Public_set_Void_List_1_WebUI_DifficultySelect_ParamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321831, XrefRangeEnd = 321833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's actual native class before the call, so a
		// native override of GetMsgKey runs instead of this class's own version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string result is turned into a new managed string on each call.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually in the same way as GetMsgKey, so the reset behaviour of the
		// object's real native type is what runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_DifficultySelect_ParamsMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static WebUI_DifficultySelect_ParamsMsg()
	{
		Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DifficultySelect_ParamsMsg");
		// The class is initialized before the field lookups so that its static data, such as
		// MsgKey, is ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr);
		NativeFieldInfoPtr__entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, "<entries>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, "MsgKey");
		NativeMethodInfoPtr_get_entries_Public_get_List_1_WebUI_DifficultySelect_ParamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, 100697507);
		NativeMethodInfoPtr_set_entries_Public_set_Void_List_1_WebUI_DifficultySelect_ParamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, 100697508);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, 100697509);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, 100697510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamsMsg>.NativeClassPtr, 100697511);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs and no new object is allocated.
	/// </summary>
	public WebUI_DifficultySelect_ParamsMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_ParamItem> _entries_k__BackingField
	{
		get
		{
			// Reads the raw reference at the field's offset inside the native object without
			// calling the native getter.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_ParamItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The static value is copied into the local pointer, which starts at zero, and is then
			// converted to a managed string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is first converted to a new native string, and that pointer is
			// what the static field then holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
