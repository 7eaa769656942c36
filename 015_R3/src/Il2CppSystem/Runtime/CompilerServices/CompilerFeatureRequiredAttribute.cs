/*
 * Binds a managed proxy to the native IL2CPP class of the same name in R3.dll, so managed code can
 * create, read and change instances that live on the native heap. The static constructor resolves
 * the class pointer and then every field and method handle once. Each later member uses those
 * cached handles. Methods run through il2cpp_runtime_invoke, while the backing-field and static
 * properties read and write native memory directly. C# runs the static constructor before the
 * first member access, so no handle is read before it is set.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class CompilerFeatureRequiredAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field-info handle for the native FeatureName backing field, set by the static constructor;
    /// _FeatureName_k__BackingField turns it into a byte offset inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FeatureName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsOptional_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_RefStructs;

    private static readonly nint NativeFieldInfoPtr_RequiredMembers;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FeatureName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0;

    /// <summary>
    /// The class pointer has to be stored first, because each later field and method lookup takes
    /// it as its argument.
    /// </summary>
    static CompilerFeatureRequiredAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "CompilerFeatureRequiredAttribute");
        // Runs the native class initialization before any handle is used, so native static fields
        // such as those read by RefStructs and RequiredMembers are set up before first access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr);
        // Fields are found by their native names, including the compiler-style names of
        // auto-property backing fields, so these strings must match the native field names
        // exactly.
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr__FeatureName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, "<FeatureName>k__BackingField");
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr__IsOptional_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, "<IsOptional>k__BackingField");
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr_RefStructs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, "RefStructs");
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr_RequiredMembers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, "RequiredMembers");
        // Methods are found by token rather than by name; each token must belong to the native
        // method that the handle's name describes, or later calls would invoke a different method
        // with a different argument layout.
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663330);
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr_get_FeatureName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663331);
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663332);
        Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663333);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompilerFeatureRequiredAttribute(string featureName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so a
        // one-slot stack buffer holds the native copy of featureName.
        System.IntPtr* argumentPtrs = stackalloc System.IntPtr[1];
        *argumentPtrs = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(featureName);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        // If the native call reported an exception through exceptionPtr, it is rethrown here as a
        // managed exception; a zero pointer means success and nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe string FeatureName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* argumentPtrs = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr_get_FeatureName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe bool IsOptional
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* argumentPtrs = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // bool is read from the boxed data.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the featureName
    /// constructor relies on it to attach its new allocation.
    /// </summary>
    public CompilerFeatureRequiredAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter: the field address is the object pointer plus the field offset,
    /// so an offset of 16 means the pointer-sized slot 16 bytes into the object holds the native
    /// string pointer.
    /// </summary>
    public unsafe string _FeatureName_k__BackingField
    {
        get
        {
            System.IntPtr @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr__FeatureName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @field);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr @field = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr__FeatureName_k__BackingField);
            // The new string reference is stored through the GC write barrier so that the native
            // collector tracks it, instead of through a plain pointer store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, @field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsOptional_k__BackingField
    {
        get
        {
            System.IntPtr @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr__IsOptional_k__BackingField);
            return *(bool*) @field;
        }
        set
        {
            *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr__IsOptional_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static field access needs no instance: the native value is copied into a local pointer and
    /// then converted to a managed string.
    /// </summary>
    public static unsafe string RefStructs
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr_RefStructs, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string, and its pointer is handed to the
            // static-field setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr_RefStructs, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as RefStructs, for the other native static string
    /// field.
    /// </summary>
    public static unsafe string RequiredMembers
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr_RequiredMembers, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Runtime.CompilerServices.CompilerFeatureRequiredAttribute.NativeFieldInfoPtr_RequiredMembers, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
