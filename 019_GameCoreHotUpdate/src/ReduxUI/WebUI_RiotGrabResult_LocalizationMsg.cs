/*
 * Silences the warning for a `new` modifier that hides nothing, so the `new` on MsgKey compiles
 * cleanly whether or not the base class declares a member of that name. Wraps a native IL2CPP
 * object of the same-named class in HotUpdate.dll, letting managed code read and write its three
 * text strings and the shared static MsgKey. The static constructor resolves the class pointer,
 * runs native class initialization and looks up every field and method handle once, and all later
 * members depend on those handles. The title, gainText and confirmText properties call the native
 * getter and setter methods, converting strings at the boundary and rethrowing any native
 * exception as a managed one. The _k__BackingField properties skip those methods and read or write
 * the field memory directly at its offset. GetMsgKey and OnReset dispatch virtually, so whichever
 * native override the object's runtime class has is the one that runs.
 */
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_RiotGrabResult_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Handle of the native field behind title, filled once by the static constructor;
	/// _title_k__BackingField uses it only to get the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__gainText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__confirmText_k__BackingField;

	/// <summary>
	/// Handle of the static MsgKey field; the MsgKey property reads and writes it through the
	/// runtime's static-field calls, not through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles for the property accessors; each is invoked directly on this object, with no
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_gainText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_gainText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_confirmText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_confirmText_Public_set_Void_String_0;

	/// <summary>
	/// For GetMsgKey and OnReset this handle is only the starting point of a virtual lookup made on
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_RiotGrabResult_LocalizationMsg()
	{
		// The class pointer must be stored first because every later lookup takes it, and the
		// parameterless constructor reads it from this generic store to allocate new objects.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RiotGrabResult_LocalizationMsg");
		// Runs the native class's static initialization before any field or method is touched, so
		// a later read of MsgKey sees an initialized static field.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr);
		// The names use the runtime's spelling for auto-property backing fields, which must match
		// the native class exactly for the lookup to find them.
		NativeFieldInfoPtr__title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, "<title>k__BackingField");
		NativeFieldInfoPtr__gainText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, "<gainText>k__BackingField");
		NativeFieldInfoPtr__confirmText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, "<confirmText>k__BackingField");
		NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by token rather than by name, so each number must match the loaded
		// HotUpdate.dll or the wrong method or none is bound.
		NativeMethodInfoPtr_get_title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701497);
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701498);
		NativeMethodInfoPtr_get_gainText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701499);
		NativeMethodInfoPtr_set_gainText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701500);
		NativeMethodInfoPtr_get_confirmText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701501);
		NativeMethodInfoPtr_set_confirmText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701502);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701503);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr, 100701505);
	}

	public unsafe string title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated below to supply the
			// instance argument of the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = default(nint*);
			// The out value receives any native exception, and the next line rethrows it as a
			// managed exception before the returned pointer is used.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string, so later changes on the native side
			// do not show up in the returned value.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot stack array holds the setter's single argument, the way
			// il2cpp_runtime_invoke expects parameters to be passed.
			nint* ptr = stackalloc nint[1];
			// The managed string must be turned into a native string first, because the runtime
			// can only store a native string pointer in the field.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string gainText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = default(nint*);
			// Same invoke-and-rethrow sequence as the title getter, bound to the gainText getter
			// handle.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gainText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Same one-argument invoke as the title setter, bound to the gainText setter handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gainText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string confirmText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = default(nint*);
			// Invokes the native confirmText getter and then converts its result just as the other
			// getters do.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores the converted confirmText through the native setter, with any native
			// exception rethrown on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337914, XrefRangeEnd = 337916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's GetMsgKey runs instead of this class's own body.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// Virtual dispatch as in GetMsgKey; the method returns nothing, so the invoke result is
		// ignored and only the exception slot is checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_RiotGrabResult_LocalizationMsg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult_LocalizationMsg>.NativeClassPtr))
	{
		nint num2 = default(nint);
		nint* intPtr = default(nint*);
		// Runs the native parameterless constructor; allocation alone does not run it, so without
		// this call the native fields would keep their zeroed defaults.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the parameterless
	/// constructor relies on this to bind its freshly allocated object.
	/// </summary>
	public WebUI_RiotGrabResult_LocalizationMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _title_k__BackingField
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset, bypassing
			// get_title, so any logic in the native getter does not run.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField))));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference; a plain pointer write would skip that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _gainText_k__BackingField
	{
		get
		{
			// Same direct offset read as _title_k__BackingField, using the gainText field handle.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainText_k__BackingField))));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the gainText field directly through the write barrier, bypassing
			// set_gainText.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _confirmText_k__BackingField
	{
		get
		{
			// Direct read of the confirmText field at its offset, without calling the native
			// getter.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmText_k__BackingField))));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the confirmText field directly through the write barrier, bypassing
			// set_confirmText.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static, so a value stored here is seen through every instance; `new` hides any base member
	/// named MsgKey rather than overriding it.
	/// </summary>
	public unsafe new static string MsgKey
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static field's pointer into the local through its address,
			// and that pointer is then converted to a managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string before it is stored, so the static
			// field holds a native object and not the managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
