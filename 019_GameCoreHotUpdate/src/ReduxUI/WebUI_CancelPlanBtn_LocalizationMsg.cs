/*
 * Wraps a native IL2CPP object of the matching hot-update class so managed code can read and write
 * its cancel button text and its static message key, and call its overridden methods. The static
 * constructor looks up the native class, two field handles and five method handles once, and every
 * member uses them afterwards. Properties and methods turn managed strings into native strings,
 * invoke the native code on this object's pointer, and rethrow any native exception as a managed
 * one. The fields can also be reached directly by offset, which skips the native accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CancelPlanBtn_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Handle of the native auto-property backing field, set in the static constructor and used
	/// only by the raw by-offset accessor further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cancelBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles looked up by metadata token. The property getter and setter call theirs
	/// directly, while GetMsgKey and OnReset first resolve theirs against the object's runtime
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string cancelBtnText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this line only performs the not-null
			// conversion before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes null as the argument array because the getter takes no parameters. A native
			// exception arrives through exc and does not stop the call returning.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws the native exception as a managed one before the possibly meaningless result
			// is turned into a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot stack array matches the setter's single string parameter. The managed
			// string is turned into a native string before its pointer is stored.
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310011, XrefRangeEnd = 310013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a subclass's GetMsgKey runs rather than this class's own.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Uses the same virtual lookup as GetMsgKey, so a subclass's OnReset override is the one
		// that runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CancelPlanBtn_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WebUI_CancelPlanBtn_LocalizationMsg()
	{
		// Every lookup below uses this class pointer, so it has to be stored first. class_init
		// runs the native static initialisation before any field or method is used.
		Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CancelPlanBtn_LocalizationMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr);
		NativeFieldInfoPtr__cancelBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, "<cancelBtnText>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, "MsgKey");
		NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, 100694864);
		NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, 100694865);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, 100694866);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, 100694867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CancelPlanBtn_LocalizationMsg>.NativeClassPtr, 100694868);
	}

	public WebUI_CancelPlanBtn_LocalizationMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _cancelBtnText_k__BackingField
	{
		get
		{
			// Reads the field offset on each access and then dereferences the string pointer
			// stored at the object's address plus that offset.
			long offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelBtnText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset));
		}
		set
		{
			long offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelBtnText_k__BackingField);
			// Stores through the GC write barrier, so the collector sees the new string reference
			// that a plain pointer write would hide.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			nint value = default(nint);
			// The static field is copied into a local pointer-sized slot and then turned into a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
