/*
 * Exposes a native IL2CPP class to managed code as a thin proxy, where every member forwards to
 * the matching native method or field instead of running its own logic. The static constructor
 * resolves the class pointer first and then one field or method handle per member, so every later
 * call depends on that setup having run. Virtual members look up the override on the object's
 * runtime class before invoking it, while accessors, the constructor and the helper methods invoke
 * their stored handle directly. Each call passes arguments as a pointer array, rethrows any native
 * exception and converts native strings, boxed values and object pointers back into managed
 * results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object pointer, obtained either from a fresh native allocation in
/// the parameterless constructor or from an existing object in the pointer constructor.
/// </summary>
public class WebUI_FeedingUI : WebUIVm
{
	/// <summary>
	/// Field handles for the two auto-property backing fields, used only to look up their byte
	/// offsets for direct reads and writes that bypass the native accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___ItemsMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	/// <summary>
	/// Method handles, one per forwarded member, assigned once in the static constructor; readonly
	/// static means nothing else can replace them afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly nint NativeMethodInfoPtr_get__ItemsMsg_Public_get_WebUI_FeedingUI_ItemsMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__ItemsMsg_Public_set_Void_WebUI_FeedingUI_ItemsMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FeedingUI_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FeedingUI_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_String_0;

	public unsafe override string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324018, XrefRangeEnd = 324020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept for its check on this wrapper
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's actual native class, so a subclass's Url wins over this class's own; null
			// is passed as the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc rather than being thrown, so this line is
			// what turns it into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string pointer, which is copied into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override string UIKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324020, XrefRangeEnd = 324022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as Url, so the key reported is the one from the object's most
			// derived native override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override int ZIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324022, XrefRangeEnd = 324026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the pointer here
			// refers to a boxed int rather than the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int inside the box, which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override ClickThroughMode ClickThrough
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed-return handling as ZIndex, read back as the enum type instead of int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe WebUI_FeedingUI_ItemsMsg __ItemsMsg_k__BackingField
	{
		get
		{
			// Reads the stored object pointer straight from the native object's memory at this
			// object's address plus the field offset, without calling the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ItemsMsg_k__BackingField));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WebUI_FeedingUI_ItemsMsg>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ItemsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_FeedingUI_ItemsMsg _ItemsMsg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the virtual members, this getter invokes its stored handle directly with no
			// override lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ItemsMsg_Public_get_WebUI_FeedingUI_ItemsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WebUI_FeedingUI_ItemsMsg>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; reference arguments are passed to il2cpp_runtime_invoke as
			// native object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__ItemsMsg_Public_set_Void_WebUI_FeedingUI_ItemsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe WebUI_FeedingUI_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WebUI_FeedingUI_LocalizationMsg>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_FeedingUI_LocalizationMsg _LocalizationMsg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct, non-virtual call like the ItemsMsg getter, with the same
			// zero-pointer-to-null mapping on the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FeedingUI_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WebUI_FeedingUI_LocalizationMsg>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setter argument is marshalled the same way as in the ItemsMsg setter, as a single
			// native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FeedingUI_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324026, XrefRangeEnd = 324069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments and no return value; the result pointer is unused and
		// only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string TakeConstantTextOrEmpty(string key)
	{
		// The key string is converted to a native string before being placed in the argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Static method, so IntPtr.Zero stands in for the instance and no virtual lookup is done.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324069, XrefRangeEnd = 324099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: the state object pointer, then the address of the builder's value
		// data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// For the by-ref parameter, the builder wrapper's native box is unboxed and the address of
		// its data is passed, so any change the native method makes lands in that native storage;
		// the managed builder reference itself is never reassigned here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Virtual lookup again, so a subclass's OnBindView override is the one that receives the
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324099, XrefRangeEnd = 324123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		// pageId is converted to a native string; webJsonTools goes in as its object pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native list is returned wrapped through Il2CppObjectPool, or null when the native
		// method returns a zero pointer.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324123, XrefRangeEnd = 324124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments; only the exception output matters since nothing is
		// returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324124, XrefRangeEnd = 324135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_FeedingUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; skipping this would leave
		// the native fields at their allocation defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__18_0(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		// Invoked directly through its stored handle with the string marshalled into a single
		// argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__18_1(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		// Same marshalling and direct invoke as _OnBindView_b__18_0, but through its own method
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and initialised before any field or
	/// method handle can be looked up against it.
	/// </summary>
	static WebUI_FeedingUI()
	{
		// Finds the native class by assembly file, namespace and class name and records it for
		// every generic helper keyed on this type.
		Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FeedingUI");
		// Triggers the native class's static initialisation before any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr);
		// Backing fields are located by their exact native names, so these strings must match the
		// native class's field names character for character.
		NativeFieldInfoPtr___ItemsMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, "<_ItemsMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		// Methods are located by metadata token within the resolved class; each token must match
		// the handle named on its left.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698205);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698206);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698207);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698208);
		NativeMethodInfoPtr_get__ItemsMsg_Public_get_WebUI_FeedingUI_ItemsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698209);
		NativeMethodInfoPtr_set__ItemsMsg_Public_set_Void_WebUI_FeedingUI_ItemsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698210);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FeedingUI_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698211);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FeedingUI_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698212);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698213);
		NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698214);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698215);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698216);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698217);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698218);
		NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698219);
		NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FeedingUI>.NativeClassPtr, 100698220);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public WebUI_FeedingUI(nint pointer)
		: base(pointer)
	{
	}
}
