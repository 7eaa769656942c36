/*
 * Wraps a native IL2CPP object of class WebUI_GameCountTips_UpdateMsg from HotUpdate.dll so
 * managed code can read and write its title, line0 and line1 strings and its static MsgKey, and
 * can call its GetMsgKey, OnReset and constructor. The static constructor resolves the native
 * class once and caches field and method handles, and every member after that uses those handles.
 * Property accessors and methods go through il2cpp_runtime_invoke, convert strings in each
 * direction, and raise a managed exception when the native call reports one. The _k__BackingField
 * properties and MsgKey skip the native methods and read or write field memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_GameCountTips_UpdateMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles are filled by the static constructor. They are used with
	/// il2cpp_field_get_offset or the static field calls, and are never used to invoke anything.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__line0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__line1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and are passed straight
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_line0_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_line0_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_line1_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_line1_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native object before the call. Its result is not kept,
			// and the same conversion is repeated in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter directly through its handle with no virtual lookup, passing
			// null as the argument array because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes a void** argument array, so a one-slot stack buffer
			// holds the converted native string pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Any exception thrown natively comes back through exc and is raised as a managed
			// exception on the next line, so the setter never fails silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string line0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_line0_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same shape as the title setter, differing only in the method handle used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_line0_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string line1
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_line1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same shape as the title setter, differing only in the method handle used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_line1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326307, XrefRangeEnd = 326309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the property accessors, this resolves the method through
		// il2cpp_object_get_virtual_method on the object's runtime class, so a native override in
		// a subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnReset also goes through the virtual lookup, so the reset that runs belongs to the
		// object's actual native class. Any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation happens in a set order: il2cpp_object_new allocates an uninitialised native object,
	/// the pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// Skipping the last step would leave the native fields at their default values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_GameCountTips_UpdateMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it, and so does any code holding a pointer to an object created natively.
	/// </summary>
	public WebUI_GameCountTips_UpdateMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static WebUI_GameCountTips_UpdateMsg()
	{
		// Looks the class up by assembly, namespace and name. These strings must match the native
		// class exactly, or every later lookup has no class to search.
		Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GameCountTips_UpdateMsg");
		// Runs the native class initialisation so that its static state, including MsgKey, is set
		// up before it is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr);
		// Fields are found by their native names, including the compiler-style names of the
		// auto-property backing fields.
		NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, "<title>k__BackingField");
		NativeFieldInfoPtr__line0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, "<line0>k__BackingField");
		NativeFieldInfoPtr__line1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, "<line1>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by token rather than by name, so each handle stays tied to one exact
		// native method.
		NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698768);
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698769);
		NativeMethodInfoPtr_get_line0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698770);
		NativeMethodInfoPtr_set_line0_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698771);
		NativeMethodInfoPtr_get_line1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698772);
		NativeMethodInfoPtr_set_line1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698773);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698774);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameCountTips_UpdateMsg>.NativeClassPtr, 100698776);
	}

	/// <summary>
	/// Reads and writes the backing field directly, so native getter or setter logic is bypassed
	/// and no exception check is made.
	/// </summary>
	public unsafe string _title_k__BackingField
	{
		get
		{
			// Address arithmetic is object pointer plus field offset. For example, with an offset
			// of 0x10 the native string pointer is read from object+0x10 and then dereferenced.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
			// plain memory write, so the IL2CPP garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _line0_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the title backing field, applied to line0's field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line0_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier like the title setter, so the collector tracks the new line0
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line0_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _line1_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the title backing field, applied to line1's field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line1_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier like the title setter, so the collector tracks the new line1
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line1_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static, so the value is shared by every instance and is read from the class's static storage
	/// rather than from an object.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the stored native string pointer into the local
			// variable, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and hands it to
			// il2cpp_field_static_set_value for the MsgKey field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
