/*
 * Wraps a native IL2CPP object of class WebUI_CoreUI1_PlantMatureItem, loaded from HotUpdate.dll,
 * so managed code can read its data and call its methods. The static constructor resolves the
 * native class, its seven auto-property backing fields and its methods once, and stores the
 * pointers in static fields that every member later reads. The properties and OnReset forward to
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The _..._k__BackingField properties skip the native accessors and read or write the object's
 * memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Index and OnReset override members of BaseWebItemMsg. An instance holds no managed copy of the
/// data, so every read goes to the native object.
/// </summary>
public class WebUI_CoreUI1_PlantMatureItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field handles filled in by the static constructor. The backing-field properties pass
	/// them to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showInstanceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__plantName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__harvestTotalSeconds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__harvestElapsedSeconds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__dispatchUtcMs_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. A property or
	/// method can only be invoked after that lookup has stored its handle here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_showInstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_showInstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_plantName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_harvestTotalSeconds_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_harvestTotalSeconds_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_harvestElapsedSeconds_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_harvestElapsedSeconds_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_status_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_status_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_dispatchUtcMs_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_dispatchUtcMs_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper points at a native object before invoking. The returned
			// pointer is dropped here and fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Index is virtual, so il2cpp_object_get_virtual_method looks up the implementation
			// for the object's actual runtime class. A native subclass override therefore runs
			// instead of this class's method.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc becomes a managed exception here, so the unbox below never reads the
			// result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
			// pointer to the 4-byte int payload, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe long showInstanceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// showInstanceId is not virtual, so the stored method handle is invoked directly, with
			// no lookup on the runtime class.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxing as Index, but the payload is read as an 8-byte long.
			return *(long*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string plantName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string getter returns a pointer to a native string object rather than a boxed
			// value, so nothing is unboxed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a .NET string before returning it.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. The one-slot
			// stack buffer holds the native string pointer that is passed as the setter's single
			// argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's void result is not read; only exc is checked after the call.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int harvestTotalSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call pattern as showInstanceId: a direct invoke, an exception check, then an
			// unbox of a 4-byte int.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_harvestTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int harvestElapsedSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_harvestElapsedSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int status
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// status is read through the native getter. The raw int is returned with no mapping or
			// range check.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe long dispatchUtcMs
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the native 8-byte long unchanged, so callers get the full 64-bit value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dispatchUtcMs_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, like Index, so an override of OnReset in the object's native
		// runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_PlantMatureItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run, so the
	/// object's current field values stay as they are.
	/// </summary>
	public WebUI_CoreUI1_PlantMatureItem(nint pointer)
		: base(pointer)
	{
	}

	static WebUI_CoreUI1_PlantMatureItem()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_PlantMatureItem");
		// Runs the native class's static initialization before any member of it is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr);
		// Backing fields are found by their <name>k__BackingField names in the native metadata. A
		// name that does not match leaves the handle unresolved for the direct-access properties.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__showInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<showInstanceId>k__BackingField");
		NativeFieldInfoPtr__plantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<plantName>k__BackingField");
		NativeFieldInfoPtr__harvestTotalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<harvestTotalSeconds>k__BackingField");
		NativeFieldInfoPtr__harvestElapsedSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<harvestElapsedSeconds>k__BackingField");
		NativeFieldInfoPtr__status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<status>k__BackingField");
		NativeFieldInfoPtr__dispatchUtcMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, "<dispatchUtcMs>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// loaded HotUpdate.dll, or the handle binds to a different method or to none.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697027);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697028);
		NativeMethodInfoPtr_get_showInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697029);
		NativeMethodInfoPtr_set_showInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697030);
		NativeMethodInfoPtr_get_plantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697031);
		NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697032);
		NativeMethodInfoPtr_get_harvestTotalSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697033);
		NativeMethodInfoPtr_set_harvestTotalSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697034);
		NativeMethodInfoPtr_get_harvestElapsedSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697035);
		NativeMethodInfoPtr_set_harvestElapsedSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697036);
		NativeMethodInfoPtr_get_status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697037);
		NativeMethodInfoPtr_set_status_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697038);
		NativeMethodInfoPtr_get_dispatchUtcMs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697039);
		NativeMethodInfoPtr_set_dispatchUtcMs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697040);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_PlantMatureItem>.NativeClassPtr, 100697042);
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's address and reads 4 bytes there. For
			// example, an offset of 16 means the int at object address + 16. This skips the native
			// getter entirely.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe long _showInstanceId_k__BackingField
	{
		get
		{
			// The same offset arithmetic, reading 8 bytes as a long.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInstanceId_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInstanceId_k__BackingField)) = value;
		}
	}

	public unsafe string _plantName_k__BackingField
	{
		get
		{
			// The field stores a pointer to a native string. It is read at the offset,
			// dereferenced, and then converted to a .NET string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantName_k__BackingField)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the garbage collector records the new string reference held by this object. The int
			// and long fields hold no references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _harvestTotalSeconds_k__BackingField
	{
		get
		{
			// Raw 4-byte read at the field offset. It returns whatever the native object currently
			// holds, without calling the harvestTotalSeconds getter.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestTotalSeconds_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestTotalSeconds_k__BackingField)) = value;
		}
	}

	public unsafe int _harvestElapsedSeconds_k__BackingField
	{
		get
		{
			// Raw 4-byte read at the field offset, independent of the harvestElapsedSeconds
			// getter.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestElapsedSeconds_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestElapsedSeconds_k__BackingField)) = value;
		}
	}

	public unsafe int _status_k__BackingField
	{
		get
		{
			// Raw 4-byte read at the field offset. A write through the setter below changes what
			// the status getter returns, with no native code involved.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_k__BackingField)) = value;
		}
	}

	public unsafe long _dispatchUtcMs_k__BackingField
	{
		get
		{
			// Raw 8-byte read at the field offset. Writes through the setter below bypass any
			// native setter for dispatchUtcMs.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispatchUtcMs_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispatchUtcMs_k__BackingField)) = value;
		}
	}
}
