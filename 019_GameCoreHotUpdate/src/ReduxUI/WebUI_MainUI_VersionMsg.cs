/*
 * Exposes a native IL2CPP message object to managed code through a wrapper class. Each native
 * property is read or written in one of two ways: through its native getter or setter method, or
 * by raw memory access at the offset of its storage field. The static constructor must run first,
 * because every accessor depends on the class, field and method handles it resolves. Calls into
 * native code go through il2cpp_runtime_invoke, and any native exception they raise is rethrown as
 * a managed exception before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wraps one native object by its pointer. A new instance either allocates a fresh native object
/// and runs its native constructor, or adopts an existing object through the IntPtr constructor.
/// </summary>
public class WebUI_MainUI_VersionMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor by field name. The raw
	/// accessors further down use them only to ask for the field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showContinue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showReadSave_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isDemoTwo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__continueSummary_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__flavorText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__endlessUnlocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__endlessJustUnlocked_k__BackingField;

	/// <summary>
	/// Handle of a static field, so reads and writes through it hit class-wide storage rather than
	/// any single instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles like this one are invoked by the matching property accessor. Until the static
	/// constructor has set them they stay zero, and no call through them can work.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_version_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_version_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_showContinue_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_showContinue_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_showReadSave_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_showReadSave_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isDemoTwo_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_continueSummary_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_continueSummary_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_flavorText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_flavorText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_endlessUnlocked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_endlessUnlocked_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_endlessJustUnlocked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_endlessJustUnlocked_Public_set_Void_Boolean_0;

	/// <summary>
	/// This handle and the OnReset handle are not invoked directly. Each call first resolves them
	/// against the object's runtime class, so that any override is found.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class first, initializes it, then fills every handle. Every later lookup needs
	/// classPtr, so that lookup must stay first.
	/// </summary>
	static WebUI_MainUI_VersionMsg()
	{
		// Finds the class by assembly, namespace and type name. The pointer is kept in the shared
		// per-type store, which the parameterless constructor reads when it allocates.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MainUI_VersionMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_VersionMsg");
		IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MainUI_VersionMsg>.NativeClassPtr;
		// Runs the native class's static initialization. This ensures the static MsgKey field
		// holds its initialized value before the property below reads it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups are by exact native name, so the quoted strings must match the native
		// field names character for character.
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<version>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__showContinue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<showContinue>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__showReadSave_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<showReadSave>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__isDemoTwo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<isDemoTwo>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__continueSummary_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<continueSummary>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__flavorText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<flavorText>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__endlessUnlocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<endlessUnlocked>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__endlessJustUnlocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<endlessJustUnlocked>k__BackingField");
		WebUI_MainUI_VersionMsg.NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MsgKey");
		// Methods are resolved by metadata token, not by name. Each token is tied to the handle it
		// is stored in, so swapping two of these lines would make the accessors call the wrong
		// native method.
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_version_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699287);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_version_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699288);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_showContinue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699289);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_showContinue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699290);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_showReadSave_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699291);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_showReadSave_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699292);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699293);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_isDemoTwo_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699294);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_continueSummary_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699295);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_continueSummary_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699296);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_flavorText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699297);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_flavorText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699298);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_endlessUnlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699299);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_endlessUnlocked_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699300);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_endlessJustUnlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699301);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_endlessJustUnlocked_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699302);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699303);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699304);
		WebUI_MainUI_VersionMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100699305);
	}

	/// <summary>
	/// Both accessors run the native get_version and set_version methods, so any logic inside them
	/// takes effect. _version_k__BackingField, by contrast, touches the stored value directly.
	/// </summary>
	public unsafe string version
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// The pointer returned here is discarded, and the same conversion is repeated as the
			// invoke argument below. This statement only performs the conversion's non-null check
			// before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters. Any native
			// exception comes back through intPtr instead of unwinding.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_version_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The check comes before the string conversion, so a failed native call never converts
			// whatever pointer was returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds a managed string from the native one on every read, so two reads give
			// separate managed instances.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the native copy of the new string, which becomes the setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The return pointer is unused because the native setter returns void. Only the
			// exception pointer is checked afterwards.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_version_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a native getter is exposed here. To write the flag, use _showContinue_k__BackingField,
	/// which stores it directly without going through any native setter.
	/// </summary>
	public unsafe bool showContinue
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_showContinue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call hands back the boolean as a boxed object. il2cpp_object_unbox gives
			// the address of its payload, which is read as a single bool.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only through the native getter, unboxed like showContinue. Writes go through
	/// _showReadSave_k__BackingField.
	/// </summary>
	public unsafe bool showReadSave
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_showReadSave_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only through the native getter, unboxed like showContinue. Writes go through
	/// _isDemoTwo_k__BackingField.
	/// </summary>
	public unsafe bool isDemoTwo
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read and written through native accessor methods, with the same string marshaling as
	/// version.
	/// </summary>
	public unsafe string continueSummary
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_continueSummary_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Passes the converted string as the single argument, following the same slot pattern as
		// the version setter.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_continueSummary_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the native getter and setter, marshaling strings the same way as version.
	/// </summary>
	public unsafe string flavorText
	{
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_flavorText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_set_flavorText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only through the native getter. Writes go through _endlessUnlocked_k__BackingField.
	/// </summary>
	public unsafe bool endlessUnlocked
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_endlessUnlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only through the native getter. Writes go through _endlessJustUnlocked_k__BackingField.
	/// </summary>
	public unsafe bool endlessJustUnlocked
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_get_endlessJustUnlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual runtime class before invoking, so a native
	/// subclass returns its own key. The result comes from the native method and is not read from
	/// the static MsgKey field here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329455, XrefRangeEnd = 329457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetMsgKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Dispatched virtually in the same way as GetMsgKey. Whatever it resets happens on the native
	/// side, and the wrapper only rethrows failures.
	/// </summary>
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public override unsafe void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MainUI_VersionMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object from the stored class pointer and wraps it through
	/// the IntPtr constructor. It then runs the native constructor on it, since allocation alone
	/// does not initialize the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe WebUI_MainUI_VersionMsg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MainUI_VersionMsg>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the object just allocated. If it throws, the exception
		// surfaces here after allocation has already happened.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_VersionMsg.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The pointer is
	/// handed to the base wrapper as is.
	/// </summary>
	public WebUI_MainUI_VersionMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native accessor methods and reads the field's memory directly. The address is
	/// the object pointer plus the field's byte offset taken from the field handle.
	/// </summary>
	public unsafe string _version_k__BackingField
	{
		get
		{
			// Holds the address of the field slot itself. The slot contains a pointer to the
			// native string, which is dereferenced next.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__version_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string reference through il2cpp_gc_wbarrier_set_field rather than a
			// plain write, so the garbage collector is told about the reference now held by the
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__version_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the boolean in place at its field offset. No write barrier is needed
	/// because a bool holds no object reference.
	/// </summary>
	public unsafe bool _showContinue_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__showContinue_k__BackingField);
			return *(bool*)((byte*)(void*)intPtr);
		}
		// Writes the byte straight into the object. Any logic in a native setter is skipped, and
		// none exists among the handles above for this field.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__showContinue_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as _showContinue_k__BackingField, applied to this flag's offset.
	/// </summary>
	public unsafe bool _showReadSave_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__showReadSave_k__BackingField);
			return *(bool*)((byte*)(void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__showReadSave_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as _showContinue_k__BackingField, applied to this flag's offset.
	/// </summary>
	public unsafe bool _isDemoTwo_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__isDemoTwo_k__BackingField);
			return *(bool*)((byte*)(void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__isDemoTwo_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct string field access, using the same pointer read and write barrier as
	/// _version_k__BackingField.
	/// </summary>
	public unsafe string _continueSummary_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__continueSummary_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__continueSummary_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access, using the same pointer read and write barrier as
	/// _version_k__BackingField.
	/// </summary>
	public unsafe string _flavorText_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__flavorText_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__flavorText_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct boolean access at this field's offset, bypassing the native getter used by
	/// endlessUnlocked.
	/// </summary>
	public unsafe bool _endlessUnlocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__endlessUnlocked_k__BackingField);
			return *(bool*)((byte*)(void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__endlessUnlocked_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct boolean access at this field's offset, bypassing the native getter used by
	/// endlessJustUnlocked.
	/// </summary>
	public unsafe bool _endlessJustUnlocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__endlessJustUnlocked_k__BackingField);
			return *(bool*)((byte*)(void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr__endlessJustUnlocked_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Accesses the class-wide static field through the runtime's static field functions. These
	/// depend on the class initialization done in the static constructor.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's current string pointer into the local, which is then
			// converted to a managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Replaces the class-wide value with a native copy of the given string. Every later
			// read, from any instance's code, sees the new value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_MainUI_VersionMsg.NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
