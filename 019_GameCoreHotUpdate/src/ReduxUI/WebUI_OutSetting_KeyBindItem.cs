/*
 * Exposes a native IL2CPP runtime object to managed code as an ordinary class, with every member
 * forwarding to the native side through Il2CppInterop. The static constructor first resolves the
 * native class, field and method handles and stores them in static fields. The properties and
 * OnReset then pass those handles to il2cpp_runtime_invoke, convert strings and unbox value
 * results, and rethrow any native exception. The underscore-named properties skip the native
 * accessors and read or write the object's memory at each field's offset. The object holds a
 * key-bind entry with an index, id, label, key name, rebindable flag and group.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed handle over one native instance: the wrapper holds only the native pointer, so every
/// read and write goes to native memory and another holder of the same pointer sees the change.
/// </summary>
public class WebUI_OutSetting_KeyBindItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field handles for the six auto-property backing fields, filled by the static
	/// constructor and used only to get each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__label_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__keyName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__rebindable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__group_k__BackingField;

	/// <summary>
	/// Native method handles for the accessors, OnReset and the parameterless constructor, looked
	/// up by token in the static constructor; a zero handle here would make each invoke below fail
	/// at run time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_label_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_label_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_keyName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_keyName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_rebindable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_rebindable_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_group_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_group_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail at once when this
			// wrapper holds no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws, in which case the runtime writes the
			// exception object's pointer here.
			nint exc = default(nint);
			IntPtr* args = null;
			// Index is virtual, so the handle is first resolved against the runtime class of this
			// object, and an override in a native subclass runs instead of this class's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; reading intPtr itself would yield an address, not the index.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Index, the id accessors call their method handle directly, with no virtual lookup.
	/// </summary>
	public unsafe string id
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			// A null args array matches a getter that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a native exception into a managed throw, so the string conversion below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot on the stack; for a string argument it holds the native string
			// pointer itself rather than a pointer to a copy.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return value is void, so the invoke result is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set pattern as id: direct, non-virtual invoke and string conversion at each
	/// crossing.
	/// </summary>
	public unsafe string label
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as id and label, over the keyName accessors.
	/// </summary>
	public unsafe string keyName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed; writing the flag from managed code goes through
	/// _rebindable_k__BackingField, which bypasses the native setter.
	/// </summary>
	public unsafe bool rebindable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rebindable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like Index, the bool comes back boxed and is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same string accessor pattern as id and label, over the group accessors.
	/// </summary>
	public unsafe string group
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_group_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* args = null;
		// Virtual dispatch as in Index, so the native override for this object's actual class
		// performs the reset; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_OutSetting_KeyBindItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object; skipping this
		// would leave its fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer's owner decides its state.
	/// </summary>
	public WebUI_OutSetting_KeyBindItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_OutSetting_KeyBindItem()
	{
		// Resolves the native class by assembly, namespace and name; every handle below depends on
		// this pointer, so it must come first.
		Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_OutSetting_KeyBindItem");
		// Runs the native class initialiser before any field offset or method is used, so static
		// native state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr);
		// Field handles are found by the backing-field names that auto-properties get, which is
		// why they carry angle brackets.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, "<label>k__BackingField");
		NativeFieldInfoPtr__keyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, "<keyName>k__BackingField");
		NativeFieldInfoPtr__rebindable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, "<rebindable>k__BackingField");
		NativeFieldInfoPtr__group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, "<group>k__BackingField");
		// Method handles are found by token on the class rather than by name and signature.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699831);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699832);
		NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699833);
		NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699834);
		NativeMethodInfoPtr_get_label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699835);
		NativeMethodInfoPtr_set_label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699836);
		NativeMethodInfoPtr_get_keyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699837);
		NativeMethodInfoPtr_set_keyName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699838);
		NativeMethodInfoPtr_get_rebindable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699839);
		NativeMethodInfoPtr_set_rebindable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699840);
		NativeMethodInfoPtr_get_group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699841);
		NativeMethodInfoPtr_set_group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699842);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_KeyBindItem>.NativeClassPtr, 100699844);
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Reads the field straight from object memory: object pointer plus the field's offset,
			// for example 24 bytes past the object pointer when the offset is 24. No native getter
			// runs.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe string _id_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is read from object memory and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector learns of
			// the new string reference; a plain store could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _label_k__BackingField
	{
		get
		{
			// Direct memory read of the label field, converted like _id_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for _id_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _keyName_k__BackingField
	{
		get
		{
			// Direct memory read of the keyName field, converted like _id_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyName_k__BackingField)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for _id_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _rebindable_k__BackingField
	{
		get
		{
			// A bool holds no reference, so like the Index field it is read and written with plain
			// memory access and no barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rebindable_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rebindable_k__BackingField)) = value;
		}
	}

	public unsafe string _group_k__BackingField
	{
		get
		{
			// Direct memory read of the group field, converted like _id_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_k__BackingField)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for _id_k__BackingField; the native group setter is not
			// called.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
