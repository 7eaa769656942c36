/*
 * Wraps a native IL2CPP object that holds the localized text strings for a survival-log web UI
 * message, and exposes those strings to managed code. Each of the five map properties and the two
 * overrides passes its call into the native runtime through il2cpp_runtime_invoke. After each call
 * the code checks the exception slot and converts string results between native and managed form.
 * The backing-field properties skip native methods entirely: they read or write the object's
 * memory at each field's runtime offset. All state lives in the native object, so the wrapper only
 * carries its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Each get and set crosses into native code on every access; nothing is cached on the managed
	/// side, so two reads can return different strings if native code changed the value in between.
	/// </summary>
	public unsafe string mapAxisDisaster {
		[CallerCount(0)]
		get
		{
			// Its result is discarded: the call is a guard that throws when this wrapper has no
			// native object behind it, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native getter takes no parameters; any native
			// exception comes back through the out slot instead of unwinding.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapAxisDisaster_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			// Must run before the result is used, because the return pointer is meaningless when
			// the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string; a null native pointer comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array with one pointer per argument, and for a reference-type
			// argument the slot holds the object pointer itself. Setting "abc" puts the new native
			// string's pointer in slot 0.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke passes the one-slot array, so the native setter receives exactly one
			// string argument.
			IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapAxisDisaster_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as mapAxisDisaster, bound to the mapLegendCalm native getter and
	/// setter.
	/// </summary>
	public unsafe string mapLegendCalm {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapLegendCalm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapLegendCalm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern, bound to the mapKvCarry native accessors.
	/// </summary>
	public unsafe string mapKvCarry {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapKvCarry_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapKvCarry_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern, bound to the mapKvTravel native accessors.
	/// </summary>
	public unsafe string mapKvTravel {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapKvTravel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapKvTravel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern, bound to the mapKvUnlock native accessors.
	/// </summary>
	public unsafe string mapKvUnlock {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_get_mapKvUnlock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_set_mapKvUnlock_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Returns the key this message is registered under, as computed by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346879, XrefRangeEnd = 346881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class. This way an override in a native subclass runs, and a fixed base method pointer
		// is not used.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

    /// <summary>
    /// Uses the same virtual lookup as GetMsgKey, so the most derived native OnReset runs; it
    /// returns nothing and only surfaces native exceptions.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Creates a fresh native instance. The chained constructor allocates the object from the class
    /// pointer first, then the body runs the native parameterless constructor on it; skipping that
    /// invoke would leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SurvivalLogs_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_LocalizationMsg>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(WebUI_SurvivalLogs_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values are kept.
	/// </summary>
	public WebUI_SurvivalLogs_LocalizationMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly instead of calling an accessor method, so no
	/// native code or native exception is involved.
	/// </summary>
	public unsafe string _tabSurvivalLog_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the offset the runtime reports for this
			// field. With an offset of 16, the string pointer is read from ptr + 16.
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__tabSurvivalLog_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a raw pointer write could let the new string be collected or missed while
			// still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__tabSurvivalLog_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as above, for the _tabMapIndex backing field.
	/// </summary>
	public unsafe string _tabMapIndex_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__tabMapIndex_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__tabMapIndex_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _tabAbility backing field.
	/// </summary>
	public unsafe string _tabAbility_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__tabAbility_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__tabAbility_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _headerPreDisaster backing field.
	/// </summary>
	public unsafe string _headerPreDisaster_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__headerPreDisaster_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__headerPreDisaster_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _headerSurvivalLog backing field.
	/// </summary>
	public unsafe string _headerSurvivalLog_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__headerSurvivalLog_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__headerSurvivalLog_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _faithPointFormat backing field; the string is stored and
	/// returned as-is, with no formatting applied here.
	/// </summary>
	public unsafe string _faithPointFormat_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__faithPointFormat_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__faithPointFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _colPreparation backing field.
	/// </summary>
	public unsafe string _colPreparation_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__colPreparation_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__colPreparation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _colSurvival backing field.
	/// </summary>
	public unsafe string _colSurvival_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__colSurvival_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__colSurvival_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _closeText backing field.
	/// </summary>
	public unsafe string _closeText_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__closeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__closeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _toastLocked backing field.
	/// </summary>
	public unsafe string _toastLocked_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__toastLocked_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__toastLocked_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _skillNodeReached backing field.
	/// </summary>
	public unsafe string _skillNodeReached_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__skillNodeReached_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__skillNodeReached_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the _skillNodeLocked backing field; as with the others,
	/// assigning null stores a null native reference.
	/// </summary>
	public unsafe string _skillNodeLocked_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* native = (IntPtr*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__skillNodeLocked_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*native);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WebUI_SurvivalLogs_LocalizationMsg.NativeFieldInfoPtr__skillNodeLocked_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
