/*
 * Exposes a native class from the runtime's HotUpdate.dll to managed code as a message object with
 * an int seq, four string values and a static string MsgKey. The static constructor resolves the
 * native class once and caches field and method handles, and every member below goes through those
 * handles. The seq, title, name, sub and pic properties and the GetMsgKey and OnReset overrides
 * run native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The _k__BackingField properties and MsgKey instead read or write field memory directly, so
 * no native accessor runs. The parameterless constructor allocates and constructs a new native
 * object, while the IntPtr constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1_UnlockToastMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handle set once in the static constructor; _seq_k__BackingField asks the runtime for
	/// its byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__seq_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__sub_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pic_k__BackingField;

	/// <summary>
	/// Handle of the native static MsgKey field; the MsgKey property reads and writes through it
	/// without needing an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles from here on are resolved by metadata token, not by name, so they rely on the
	/// loaded HotUpdate.dll matching the tokens used in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_seq_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sub_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sub_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pic_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pic_Public_set_Void_String_0;

	/// <summary>
	/// GetMsgKey and OnReset are not invoked through these handles directly; each call first maps
	/// the handle to the override for the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Native parameterless constructor, run by the managed parameterless constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used; every handle depends on the class pointer stored on
	/// the next line, so that lookup must come first.
	/// </summary>
	static WebUI_CoreUI1_UnlockToastMsg()
	{
		Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_UnlockToastMsg");
		// Runs the native class's static initialization so the static MsgKey field holds its
		// initial value before MsgKey is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr);
		// Field handles are looked up by exact native name, angle brackets included.
		NativeFieldInfoPtr__seq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, "<seq>k__BackingField");
		NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, "<title>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__sub_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, "<sub>k__BackingField");
		NativeFieldInfoPtr__pic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, "<pic>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, "MsgKey");
		// Thirteen method handles are resolved by consecutive tokens, in order: the ten getters
		// and setters, then GetMsgKey, OnReset and the constructor.
		NativeMethodInfoPtr_get_seq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697221);
		NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697222);
		NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697223);
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697224);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697225);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697226);
		NativeMethodInfoPtr_get_sub_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697227);
		NativeMethodInfoPtr_set_sub_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697228);
		NativeMethodInfoPtr_get_pic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697229);
		NativeMethodInfoPtr_set_pic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697230);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697231);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr, 100697233);
	}

	/// <summary>
	/// Read-only wrapper over the native getter; to write seq from managed code, use
	/// _seq_k__BackingField.
	/// </summary>
	public unsafe int seq
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native pointer; the result is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null args because the getter takes no parameters; the native int comes back
			// boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one before the result is touched, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the boxed object's payload, so a native seq of 7 is returned as
			// 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string title
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; the return value is a pointer to a
			// native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes to the native
			// field don't affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the converted native string, passed as the setter's single
			// argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The args buffer is handed over as a pointer to an array of argument pointers, which
			// is the form il2cpp_runtime_invoke expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as title: the getter copies the native string out, and the setter
	/// converts the value and passes it as the only argument.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as title, backed by the native sub getter and setter.
	/// </summary>
	public unsafe string sub
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sub_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sub_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as title, backed by the native pic getter and setter.
	/// </summary>
	public unsafe string pic
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pic_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pic_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320741, XrefRangeEnd = 320743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's runtime class before invoking, so a native
		// subclass's GetMsgKey runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually like GetMsgKey, so the most derived native OnReset runs; any
		// exception it throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the IntPtr constructor,
	/// then runs the native constructor on it; without that last step the native fields would keep
	/// the allocator's zeroed defaults.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_UnlockToastMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_UnlockToastMsg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, so it only
	/// records the pointer through the base class.
	/// </summary>
	public WebUI_CoreUI1_UnlockToastMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int directly at the field's offset inside the native object, so no
	/// native accessor runs.
	/// </summary>
	public unsafe int _seq_k__BackingField
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address to reach the
			// field's slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string field access; reads copy the native string out, and writes store a converted
	/// native string into the slot.
	/// </summary>
	public unsafe string _title_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));
			// Dereferences the slot to get the stored native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer write here could let the new string be collected while
			// the object still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern as _title_k__BackingField, using the name field's offset.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern as _title_k__BackingField, using the sub field's offset.
	/// </summary>
	public unsafe string _sub_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sub_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sub_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern as _title_k__BackingField, using the pic field's offset.
	/// </summary>
	public unsafe string _pic_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pic_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pic_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field accessed through the runtime by handle instead of by object offset, so it works
	/// without an instance.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's native string pointer into value, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native one and hands the runtime its pointer as the
			// static field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
