/*
 * Wraps a native IL2CPP object of class WebUI_PlantPanel_FertMsg from HotUpdate.dll so managed
 * code can use it like an ordinary object. The static constructor looks up the native class and
 * its field and method handles. Every member passes the wrapped object's pointer to the runtime
 * and turns results back into managed wrappers or strings. After each invoke, any native exception
 * is rethrown. The ferts property goes through the native getter and setter, while
 * _ferts_k__BackingField reads and writes the field's memory directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_PlantPanel_FertMsg : BaseWebUIMsg
{
	/// <summary>
	/// These handles are filled once by the static constructor and read by every accessor below, so
	/// they depend on that constructor having run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ferts_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	private static readonly nint NativeMethodInfoPtr_get_ferts_Public_get_List_1_WebUI_PlantPanel_FertItem_0;

	private static readonly nint NativeMethodInfoPtr_set_ferts_Public_set_Void_List_1_WebUI_PlantPanel_FertItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_FertItem> ferts
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ferts_Public_get_List_1_WebUI_PlantPanel_FertItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero native pointer maps to null; any other pointer is looked up in the object
			// pool, which yields a managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_FertItem>>(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, passed as a single-slot array on the stack.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null list
			// becomes a zero pointer and can still be assigned.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ferts_Public_set_Void_List_1_WebUI_PlantPanel_FertItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333619, XrefRangeEnd = 333621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class before invoking, so the native
		// override for this object is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup as GetMsgKey, but there is no return value to convert.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs the native constructor on it;
	/// the pointer constructor below skips both steps.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlantPanel_FertMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public WebUI_PlantPanel_FertMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_PlantPanel_FertMsg()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups that follow, since each lookup uses it.
		Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_FertMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr);
		NativeFieldInfoPtr__ferts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, "<ferts>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_ferts_Public_get_List_1_WebUI_PlantPanel_FertItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, 100700533);
		NativeMethodInfoPtr_set_ferts_Public_set_Void_List_1_WebUI_PlantPanel_FertItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, 100700534);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, 100700535);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, 100700536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FertMsg>.NativeClassPtr, 100700537);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_FertItem> _ferts_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// the field. The pointer stored there is read directly, without calling the native
			// getter.
			IntPtr obj = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ferts_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_FertItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain memory write would skip this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ferts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			IntPtr result;
			// The runtime copies the static field's native string pointer into result, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed string is first converted into a native string, and its pointer is
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
