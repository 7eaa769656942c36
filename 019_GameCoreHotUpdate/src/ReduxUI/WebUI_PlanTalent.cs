/*
 * Lets managed code drive a talent-plan web UI view model that lives in the native IL2CPP runtime.
 * The static constructor finds the native class, then field handles by name and method handles by
 * metadata token. Each property and method then forwards to the native side through
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and converts the result.
 * Backing-field accessors skip the methods and read or write object memory at the field's offset.
 * Two nested types wrap native objects that hold the back-reference and values used by callbacks
 * named after OnBindView and UpdateList.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The wrapper holds only a pointer to the native object, kept by the base class. Every member
/// below reaches the native state through that pointer, so a wrapper built around a zero pointer
/// fails on its first call.
/// </summary>
public class WebUI_PlanTalent : WebUIVm
{
	/// <summary>
	/// Handle for the native auto-property field behind _Msg. The backing-field accessor near the
	/// end of the class turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___Msg_k__BackingField;

	/// <summary>
	/// Handle for the field behind _LocalizationMsg, used the same way as the _Msg field handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	/// <summary>
	/// Each method handle below is set once by the static constructor and then passed to
	/// il2cpp_runtime_invoke by the member of matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly nint NativeMethodInfoPtr_get__Msg_Public_get_WebUI_PlanTalent_Msg_0;

	private static readonly nint NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_PlanTalent_Msg_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PlanTalent_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PlanTalent_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly nint NativeMethodInfoPtr_UpdateList_Private_Void_ObservableList_1_Data_Web_PlanTalent_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup after it takes that pointer as input.
	/// </summary>
	static WebUI_PlanTalent()
	{
		// The class is found by assembly file, namespace and class name. The nested types later
		// find themselves by name inside this stored pointer.
		Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanTalent");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracket
		// backing-field form.
		NativeFieldInfoPtr___Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, "<_Msg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		// Methods are found by metadata token, not by name, so these numbers must match the
		// metadata of the HotUpdate.dll that is actually loaded.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700204);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700205);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700206);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700207);
		NativeMethodInfoPtr_get__Msg_Public_get_WebUI_PlanTalent_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700208);
		NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_PlanTalent_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700209);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PlanTalent_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700210);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PlanTalent_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700211);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700212);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700213);
		NativeMethodInfoPtr_UpdateList_Private_Void_ObservableList_1_Data_Web_PlanTalent_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700214);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700215);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, 100700217);
	}

	/// <summary>
	/// Getter dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against
	/// the object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331607, XrefRangeEnd = 331609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only makes the getter fail early, before
			// invoking, when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Native code reports an exception through the out pointer rather than by unwinding.
			// Without this check a failed call would go on to convert an undefined result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native string is copied into a managed string. A zero pointer from the
			// native side comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override string UIKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331609, XrefRangeEnd = 331611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same virtual dispatch as Url, but the int result comes back boxed as a native object.
	/// </summary>
	public unsafe override int ZIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331611, XrefRangeEnd = 331615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives the address of the raw value inside the box, which is read as an int.
			// For example, a box holding 5 yields a pointer to the four bytes of 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works like ZIndex: the boxed enum is unboxed and read as a ClickThroughMode value.
	/// </summary>
	public unsafe override ClickThroughMode ClickThrough
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the overrides above, this accessor invokes its method handle directly, with no
	/// virtual lookup.
	/// </summary>
	public unsafe WebUI_PlanTalent_Msg _Msg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Msg_Public_get_WebUI_PlanTalent_Msg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero native pointer maps to null. Any other pointer goes through Il2CppObjectPool,
			// which hands back a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent_Msg>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks that this wrapper still has a native object before building the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// The setter's only argument is the native pointer of the new value, held in a
			// one-slot stack array. A null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_PlanTalent_Msg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern as _Msg: direct non-virtual invoke for both accessors, and a null result when
	/// the native field is empty.
	/// </summary>
	public unsafe WebUI_PlanTalent_LocalizationMsg _LocalizationMsg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PlanTalent_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent_LocalizationMsg>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PlanTalent_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Virtual, no-argument forward to the native InitLocalText. Any work it does on the
	/// localisation message happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331615, XrefRangeEnd = 331642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two arguments travel in a two-slot stack array. The first is the state object's native
	/// pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331642, XrefRangeEnd = 331711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The by-ref DisposableBuilder is passed as the address of the data inside its boxed
		// native copy. Whatever the native method writes through that reference lands in the box
		// that builder wraps, not in a fresh copy.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Dispatches virtually, so a native override of OnBindView is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// UpdateList is invoked directly through its handle, although the handle name marks the native
	/// method private. The source list is passed by its native pointer, or zero for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 331961, RefRangeEnd = 331963, XrefRangeStart = 331711, XrefRangeEnd = 331961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateList(ObservableList<Data_Web_PlanTalent_Item> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sources);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateList_Private_Void_ObservableList_1_Data_Web_PlanTalent_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two arguments: the tool object's native pointer and pageId copied into a new native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331963, XrefRangeEnd = 331987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The returned native list is wrapped through the object pool. A zero result, meaning the
		// native method returned null, becomes null here.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

	/// <summary>
	/// Virtual, no-argument forward. Only the native exception check follows it, because the method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331987, XrefRangeEnd = 331988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// First this(IntPtr) binds the wrapper to a freshly allocated, still uninitialised native
	/// object. The body then runs the native constructor on it, so the object is only ready once
	/// that invoke returns without an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331988, XrefRangeEnd = 331999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlanTalent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. This is
	/// the form the object pool uses when it hands out wrappers for pointers returned by native
	/// calls.
	/// </summary>
	public WebUI_PlanTalent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field straight from object memory, skipping the _Msg accessor
	/// methods.
	/// </summary>
	public unsafe WebUI_PlanTalent_Msg __Msg_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset from
			// il2cpp_field_get_offset. For example, with an offset of 16 the reference is read
			// from the 8 bytes at object address plus 16 on a 64-bit runtime.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Msg_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent_Msg>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector
			// learns about the new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Msg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory access as the _Msg backing field, but for the localisation message field.
	/// </summary>
	public unsafe WebUI_PlanTalent_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent_LocalizationMsg>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested object that holds three values: a back-reference to the view model,
	/// the state object and an Action named flush_List. Its methods are named after OnBindView.
	/// Five method handles are resolved, but wrappers exist here only for _OnBindView_b__2 and
	/// _OnBindView_b__4.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_PlanTalent+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_flush_List;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_Web_PlanTalent_Item_0;

		static __c__DisplayClass17_0()
		{
			// The nested class is found by name inside the outer class pointer, so the outer
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// The back-reference field's native name begins with angle brackets, so it is exposed
			// under the escaped managed name __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "state");
			NativeFieldInfoPtr_flush_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "flush_List");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100700218);
			NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100700219);
			NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100700220);
			NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100700221);
			NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100700222);
			NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_Web_PlanTalent_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100700223);
		}

		/// <summary>
		/// Reads or writes the back-reference to the owning view model directly at its field
		/// offset, with a write barrier on store.
		/// </summary>
		public unsafe WebUI_PlanTalent __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the state object this nested instance holds.
		/// </summary>
		public unsafe State_Web_PlanTalent state
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_PlanTalent>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the stored Action. A zero field reads back as null, and assigning
		/// null clears it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_List
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_List));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs its native constructor. Its fields stay zero
		/// until set through the properties above.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Takes no arguments. Its effect depends entirely on the fields this instance holds on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331593, XrefRangeEnd = 331595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The replace event is a struct, so its boxed copy is unboxed and its data address passed.
		/// Because of this a boxed wrapper must be supplied, and a null one fails the not-null
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331599, XrefRangeEnd = 331603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__4(CollectionReplaceEvent<Data_Web_PlanTalent_Item> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_Web_PlanTalent_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds to an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested object holding an item message object and a back-reference to the view
	/// model, with methods named after UpdateList. Eight method handles are resolved, taking int,
	/// string, float and bool arguments. Only the three string-taking ones have wrappers in this
	/// class.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_PlanTalent+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_msg;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__4_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__5_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__6_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__UpdateList_b__7_Internal_Void_Boolean_0;

		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_PlanTalent>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// The field handle for msg is found by its plain name, the back-reference by its
			// angle-bracket name.
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "msg");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700224);
			NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700225);
			NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700226);
			NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700227);
			NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700228);
			NativeMethodInfoPtr__UpdateList_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700229);
			NativeMethodInfoPtr__UpdateList_b__5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700230);
			NativeMethodInfoPtr__UpdateList_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700231);
			NativeMethodInfoPtr__UpdateList_b__7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100700232);
		}

		/// <summary>
		/// Direct field access to the item message object held by this instance. A zero field reads
		/// back as null.
		/// </summary>
		public unsafe WebUI_PlanTalent_ItemMsg msg
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent_ItemMsg>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning view model, read and written at its field offset.
		/// </summary>
		public unsafe WebUI_PlanTalent __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_PlanTalent>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. msg and the back-reference
		/// stay zero until assigned.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Each call copies v into a new native string before invoking, so changes made to it on
		/// the native side never reach the managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateList_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same forwarding as _UpdateList_b__1, through the second string-taking handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateList_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same forwarding again, through the third string-taking handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateList_b__3(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
