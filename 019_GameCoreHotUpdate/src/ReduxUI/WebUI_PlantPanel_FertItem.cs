/*
 * Exposes a managed proxy over a native IL2CPP row object for a plant panel's fertilizer list,
 * holding an index, item config id, name, icon, owned count, speed rate and story flag. The static
 * constructor resolves the native class first, then field descriptors by backing-field name and
 * method descriptors by metadata token, and stores them in static fields that the accessors read
 * afterwards. The properties forward to native getters and setters through il2cpp_runtime_invoke
 * and check for a native exception after each call. The _..._k__BackingField properties read and
 * write the same storage directly at the field's offset. An instance either allocates a new native
 * object and runs its native constructor, or wraps an existing pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 施肥栏行数据
/// </summary>
public class WebUI_PlantPanel_FertItem : BaseWebItemMsg
{
	/// <summary>
	/// Field descriptors for the native auto-property backing fields; each is resolved once in the
	/// static constructor and later passed to il2cpp_field_get_offset to find where that field sits
	/// inside a given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__itemConfigId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ownedCount_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__speedRate_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__hasStory_k__BackingField;
	/// <summary>
	/// Method descriptors for the native accessors, OnReset and the constructor, resolved by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke by the wrappers
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ownedCount_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_speedRate_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_speedRate_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Index overrides the base member, so the getter dispatches virtually:
    /// il2cpp_object_get_virtual_method picks the implementation from the native object's runtime
    /// class, which matters if a native subclass overrides get_Index.
    /// </summary>
    public override unsafe int Index
    { [CallerCount(2)][CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
// Fails early with a managed exception if the wrapper has no native object pointer, before any
// native call is attempted.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
// The getter takes no arguments, so the argument array is null; num receives a native exception
// pointer if one is thrown, and num2 is the boxed Int32 result.
nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
// Must run before unboxing: if the native getter threw, num2 holds no valid boxed value, and this
// call turns the native exception into a managed one instead of letting the next line read from
// it.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
// il2cpp_object_unbox returns the address of the value inside the boxed object, and four bytes are
// read there as an int.
return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
}
}

/// <summary>
/// Unlike Index, itemConfigId is not virtual, so the getter invokes the resolved descriptor
/// directly with no virtual lookup; ownedCount, speedRate and hasStory below follow the same
/// pattern.
/// </summary>
public unsafe int itemConfigId
    { [CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
}
}

/// <summary>
/// String properties cross the boundary as native string pointers: the getter converts the returned
/// pointer to a managed string, and the setter converts the managed value into a native string
/// before passing it.
/// </summary>
public unsafe string name
    { [CallerCount(16)][CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
// The native getter returns a reference to a native string rather than a boxed value, so it is
// converted instead of unboxed.
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
}
[CallerCount(8)]
[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type parameter the
// slot holds the object pointer itself, so one stack slot holding the native string is enough.
nint* intPtr = stackalloc nint[1];
*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
// Passes the one-slot array as the argument list; storing the value is left to the native setter,
// and this wrapper does not touch the backing field itself.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
}
}

/// <summary>
/// Same conversion pattern as name, with its own getter and setter descriptors.
/// </summary>
public unsafe string icon
    { [CallerCount(226)][CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
}
[CallerCount(8)]
[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint* intPtr = stackalloc nint[1];
*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
}
}

/// <summary>
/// No setter is exposed here; the stored count can still be changed directly through
/// _ownedCount_k__BackingField.
/// </summary>
public unsafe int ownedCount
    { [CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
}
}

public unsafe float speedRate
    { [CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedRate_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
// The boxed result is a single-precision float, so the four bytes are reinterpreted as float
// rather than int.
return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
}
}

public unsafe bool hasStory
    { [CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
// The native Boolean occupies one byte inside the box and is read as a C# bool.
return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
}
}

/// <summary>
/// OnReset overrides the base member and, like Index, resolves the implementation on the object's
/// runtime class so that a native subclass override runs; there are no arguments and no result, but
/// a native exception still surfaces through RaiseExceptionIfNecessary.
/// </summary>
[CallerCount(17790)]
[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void OnReset()
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
nint num;
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
}

/// <summary>
/// Creates a fresh native instance in two steps: il2cpp_object_new allocates an object of the class
/// resolved in the static constructor and the pointer constructor binds this wrapper to it, then
/// the body runs the native parameterless .ctor on it. Allocation comes first because the native
/// constructor needs an instance pointer.
/// </summary>
[CallerCount(687)]
[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe WebUI_PlantPanel_FertItem()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr))
	{
		nint num;
		// No arguments are passed; a failure inside the native constructor is raised as a managed
		// exception after the object has already been allocated and bound to this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the base
	/// class receives the pointer and the native object keeps whatever state it has.
	/// </summary>
	public WebUI_PlantPanel_FertItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the backing field of Index directly in native memory, skipping the native getter
	/// and setter and with them any virtual override and exception check.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the offset from the field descriptor;
			// for example, with an object at 0x1000 and an offset of 0x18 the int is read from
			// 0x1018.
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)fieldPtr;
		}
		// Writes the int in place; a value-type field holds no object reference, so no GC write
		// barrier is used.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _itemConfigId_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemConfigId_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-typed backing field: a read loads the stored native string pointer and converts
	/// it, and a write stores a new native string through the GC write barrier.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			// The field holds a pointer to a native string, so it is dereferenced as nint and then
			// converted to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The converted native string is stored through il2cpp_gc_wbarrier_set_field rather
			// than a plain memory write so that the garbage collector records the new reference
			// held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct access as _name_k__BackingField, applied to the icon field.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct four-byte int access at the field offset, as with _Index_k__BackingField.
	/// </summary>
	public unsafe int _ownedCount_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedCount_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the four-byte float in place at the field offset, with no native call
	/// involved.
	/// </summary>
	public unsafe float _speedRate_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedRate_k__BackingField));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a one-byte bool in place at the field offset.
	/// </summary>
	public unsafe bool _hasStory_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills the static descriptors that the
	/// properties, OnReset and the constructors rely on.
	/// </summary>
	static WebUI_PlantPanel_FertItem()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared pointer store, which the parameterless constructor also reads when it allocates.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_FertItem");
		// Initializes the native class before its fields and methods are queried, so that its
		// static state is ready when the first instance is created or accessed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr);
		// Fields are located by their exact native backing-field names in angle-bracket form,
		// which must match the names on the native class.
		NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__itemConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<itemConfigId>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__ownedCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<ownedCount>k__BackingField");
		NativeFieldInfoPtr__speedRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<speedRate>k__BackingField");
		NativeFieldInfoPtr__hasStory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, "<hasStory>k__BackingField");
		// Methods are resolved by metadata token rather than by name; the tokens run consecutively
		// from the Index getter to the constructor, in the same order as the static fields
		// declared above.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700538);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700539);
		NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700540);
		NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700541);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700542);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700543);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700544);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700545);
		NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700546);
		NativeMethodInfoPtr_set_ownedCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700547);
		NativeMethodInfoPtr_get_speedRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700548);
		NativeMethodInfoPtr_set_speedRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700549);
		NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700550);
		NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700551);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700552);
		// This descriptor is the one the parameterless constructor invokes after allocating the
		// native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FertItem>.NativeClassPtr, 100700553);
	}
}
