/*
 * Wraps a native IL2CPP runtime object of the class of the same name in HotUpdate.dll, so managed
 * code can read and write its Index, id, name and icon values and call OnReset. The static
 * constructor resolves the native class pointer, the four field handles and the method handles
 * once, and every member below depends on those handles. Accessor calls go through
 * il2cpp_runtime_invoke, and any native exception is then rethrown in managed code by
 * RaiseExceptionIfNecessary. The _…_k__BackingField properties skip the native accessors entirely
 * and read or write the object's memory at each field's runtime offset. String values are
 * converted between managed and native strings in both directions.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_BuildShop_TabItem : BaseWebItemMsg
{
    /// <summary>
    /// Native field handles for the four auto-property backing fields, set in the static
    /// constructor; they are used only to ask the runtime for each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;

    /// <summary>
    /// Native method handles for each accessor, for OnReset and for the parameterless constructor,
    /// resolved by metadata token in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is overridden here; the value is produced by the native getter, not by reading
    /// the backing field directly.
    /// </summary>
    public override unsafe int Index
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first NotNull call only guards against a wrapper with no native object; its
            // result is discarded and the pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so an override of Index in a native subclass runs instead of this
            // class's own getter.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
            // int payload, which is dereferenced. For example, a native Index of 3 comes back as a
            // boxed object whose payload reads as 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads and writes go through the native id accessors rather than the raw field, so any logic
    /// in those accessors still runs.
    /// </summary>
    public unsafe string id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = null;
            // Unlike Index, this calls the handle directly without virtual lookup, so the exact
            // method named by the handle runs.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The invoke result is a pointer to a native string object and is converted to a
            // managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // A one-slot argument array on the stack holds the converted native string pointer;
            // the runtime reads the setter's single argument from this slot.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as id, using the name accessor handles.
    /// </summary>
    public unsafe string name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (226)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as id, using the icon accessor handles.
    /// </summary>
    public unsafe string icon
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute (0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Runs the native OnReset through virtual lookup, like Index, so a subclass override is the
    /// one executed; it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute (17790)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* intPtr = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, using the class
    /// pointer set in the static constructor, and hands it to the pointer constructor. Only after
    /// that does it invoke the native parameterless constructor on that object, because that
    /// constructor needs an existing instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute (687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_BuildShop_TabItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* intPtr = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object as-is: nothing is allocated and no native constructor runs,
    /// so the pointer must already refer to a live instance of this class.
    /// </summary>
    public WebUI_BuildShop_TabItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that skips the virtual Index getter, so an override in a subclass is not
    /// consulted.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            // The offset from il2cpp_field_get_offset is added to the object's base address. For
            // example, an offset of 16 means the int is read from the four bytes starting 16 bytes
            // past the object start.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the id backing field in place, skipping the native id accessors.
    /// </summary>
    public unsafe string _id_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
            // The field slot holds a pointer to a native string; the slot is dereferenced first
            // and that string is then converted to a managed one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write, so the garbage collector is told that this object now refers to the
            // new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct read and write-barrier store as _id_k__BackingField, applied to the name field.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct read and write-barrier store as _id_k__BackingField, applied to the icon field.
    /// </summary>
    public unsafe string _icon_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this type is used and fills every handle field; until it
    /// completes, no accessor, field property or constructor here has a handle to work with.
    /// </summary>
    static WebUI_BuildShop_TabItem()
    {
        // The native class is found by assembly file, namespace and class name, and all three must
        // match the runtime metadata exactly for the lookup to find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildShop_TabItem");
        // il2cpp_runtime_class_init runs the native class's static initialization before any of
        // its fields or methods are touched through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr);
        // Each field is looked up by its exact native name, angle brackets included, because that
        // is how the backing fields are named in the runtime metadata.
        NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, "<id>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, "<icon>k__BackingField");
        // Methods are resolved by metadata token rather than by name; the tokens are consecutive,
        // one per handle, in the order the handle fields are declared.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694701);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694702);
        NativeMethodInfoPtr_get_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694703);
        NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694704);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694705);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694706);
        NativeMethodInfoPtr_get_icon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694707);
        NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694708);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694709);
        // The constructor handle is resolved last and is used only by the parameterless
        // constructor after il2cpp_object_new has allocated the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_BuildShop_TabItem>.NativeClassPtr, 100694710);
    }
}
