/*
 * Gives managed code a typed handle on the native WebUI_BuildTips class, a WebUIVm subclass in
 * HotUpdate.dll, by forwarding its members through the IL2CPP runtime API. The static constructor
 * resolves the class pointer first, then the field and method handles, and every later call
 * depends on these. Each property and method checks that this wrapper has a native pointer, packs
 * its arguments into a stack array of native pointers, and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception and converts the result back into a managed string, an unboxed
 * value or a pooled wrapper. Overridden members dispatch virtually on the runtime object, while
 * _UpdateMsg, _LocalizationMsg, the constructor and the _OnBindView_b__17_ methods invoke their
 * handle directly; the double-underscore backing-field properties skip methods and touch object
 * memory at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Every member operates on the native object whose pointer was handed to the base constructor.
/// </summary>
public class WebUI_BuildTips : WebUIVm
{
	/// <summary>
	/// Handle for the native backing field of _UpdateMsg, looked up by name;
	/// __UpdateMsg_k__BackingField turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;

	/// <summary>
	/// Handle for the native backing field of _LocalizationMsg, used the same way by
	/// __LocalizationMsg_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	/// <summary>
	/// The method handles below are filled once in the static constructor and never change; for
	/// overridden members they serve as the key for a virtual lookup on each call, and the others
	/// are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_BuildTips_UpdateMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_BuildTips_UpdateMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_BuildTips_LocalizationMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_BuildTips_LocalizationMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the _OnBindView_b__17_ methods; each takes one argument of the type named at the
	/// end of its field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_Boolean_0;

	static WebUI_BuildTips()
	{
		// The class pointer must be stored before anything else here, because every lookup below,
		// and il2cpp_object_new in the constructor, reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildTips");
		// Runs the native class's static initialization so the class is ready before any of its
		// handles is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracket backing-field
		// form, so these strings must match the native class.
		NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		// Methods are found by metadata token rather than by name, so each constant must belong to
		// the method its field is named for.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694800);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694801);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694802);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694803);
		NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_BuildTips_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694804);
		NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_BuildTips_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694805);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_BuildTips_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694806);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_BuildTips_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694807);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694808);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694809);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694810);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694812);
		NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694813);
		NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694814);
		NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694815);
		NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694816);
		NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694817);
		NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694818);
		NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694819);
		NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr, 100694820);
	}

	public override unsafe string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309788, XrefRangeEnd = 309790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = default(void*);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass override of Url runs. No arguments are passed, hence the
			// null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Native exceptions come back in exc instead of unwinding; this turns a non-zero exc
			// into a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe string UIKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309790, XrefRangeEnd = 309792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = default(void*);
			// Same virtual dispatch as Url, through the UIKey getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe int ZIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309792, XrefRangeEnd = 309796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the int is read through the box's data
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ClickThroughMode ClickThrough
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 288790, RefRangeEnd = 288795, XrefRangeStart = 288790, XrefRangeEnd = 288795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as ZIndex, reading the box data as ClickThroughMode, so the managed
			// enum's size must match the native one.
			return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe WebUI_BuildTips_UpdateMsg _UpdateMsg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = default(void*);
			// Unlike the overridden members, this getter handle is invoked directly, without a
			// virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_BuildTips_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_BuildTips_UpdateMsg>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot, holding the native pointer of value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so assigning
			// null hands the native setter a zero pointer instead of throwing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_BuildTips_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe WebUI_BuildTips_LocalizationMsg _LocalizationMsg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = default(void*);
			// Non-virtual call, like the _UpdateMsg getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_BuildTips_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null for a zero pointer, otherwise the pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_BuildTips_LocalizationMsg>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same single-slot, null-tolerant pattern as the _UpdateMsg setter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_BuildTips_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309796, XrefRangeEnd = 309819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = default(void*);
		// Virtual dispatch with no arguments; the returned pointer is ignored because the method
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309819, XrefRangeEnd = 309909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots: the state object's pointer, then a pointer into builder's storage.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		// builder is a by-reference struct parameter, so the native method receives a pointer to
		// the struct data inside builder's native box rather than the box itself, which lets it
		// change that data in place.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Virtual dispatch, so a native override of OnBindView receives these two slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309909, XrefRangeEnd = 309933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slots are written with explicit pointer arithmetic; slot 1 sits one IntPtr width
		// after slot 0, for example at byte offset 8 in a 64-bit process.
		void** bes = stackalloc void*[2];
		*(nint*)bes = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		*(nint*)((byte*)bes + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
		// pageId is passed as a freshly converted native string in the second slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), bes, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null for a zero pointer, otherwise a wrapper around the native List<string>.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309933, XrefRangeEnd = 309934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = default(void*);
		// Same no-argument virtual call as InitLocalText.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309934, XrefRangeEnd = 309945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_BuildTips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildTips>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = default(void*);
		// Must run after allocation because it receives this wrapper's pointer; the handle is
		// invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes v as a native string to the native method of the same name, invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__17_2(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string-forwarding call as _OnBindView_b__17_2, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309949, XrefRangeEnd = 309952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__17_3(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string-forwarding call again, through the _OnBindView_b__17_4 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309952, XrefRangeEnd = 309955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__17_4(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor uses this path after allocating.
	/// </summary>
	public WebUI_BuildTips(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the _UpdateMsg backing field directly in native memory, bypassing the
	/// native getter and setter that _UpdateMsg calls.
	/// </summary>
	public unsafe WebUI_BuildTips_UpdateMsg __UpdateMsg_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset taken from the field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateMsg_k__BackingField));
			// The field holds an object reference, read here as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_BuildTips_UpdateMsg>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
			// collector records the new reference; a bare pointer store could leave it unaware
			// that the object is still reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_BuildTips_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			// Same offset arithmetic as __UpdateMsg_k__BackingField, using the _LocalizationMsg
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_BuildTips_LocalizationMsg>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as __UpdateMsg_k__BackingField; a null value writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
