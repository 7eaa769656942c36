/*
 * Binds a managed proxy to the native attribute class of the same name in R3.dll, whose instances
 * carry an array of strings. The static constructor caches the class pointer, one backing-field
 * handle and three method handles. A single string can go to the native constructor directly. A
 * params array is first wrapped in an Il2CppStringArray and handed to another constructor. Reads
 * go either through the native getter or straight to the backing field, and both map a zero native
 * pointer to null.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed partial class InterpolatedStringHandlerArgumentAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle of the native backing field behind Arguments, used only by _Arguments_k__BackingField
    /// to compute the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Arguments_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0;

    static InterpolatedStringHandlerArgumentAttribute()
    {
        // The class pointer is stored before the field and method lookups because each of them
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerArgumentAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr);
        Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeFieldInfoPtr__Arguments_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, "<Arguments>k__BackingField");
        // Caches two native constructor overloads, taking a string and a string array, plus the
        // Arguments getter, each identified by metadata token.
        Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100663334);
        Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100663335);
        Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100663336);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038101, XrefRangeEnd = 1038109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InterpolatedStringHandlerArgumentAttribute(string argument) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // One argument slot holds the native string made from argument, as il2cpp_runtime_invoke
        // expects one pointer per parameter.
        System.IntPtr* argumentPtrs = stackalloc System.IntPtr[1];
        *argumentPtrs = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(argument);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Arguments
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* argumentPtrs = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentPtrs, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr resultPtr = intPtr;
            return intPtr == System.IntPtr.Zero? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(resultPtr);
        }
    }

    /// <summary>
    /// Lets callers pass strings as a managed list: they are put into a new Il2CppStringArray,
    /// which is handed on to another constructor of this class; an empty call yields an empty
    /// array.
    /// </summary>
    public InterpolatedStringHandlerArgumentAttribute(params string[] arguments) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(arguments))
    {
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no native constructor call.
    /// </summary>
    public InterpolatedStringHandlerArgumentAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Arguments_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the backing field's offset; the slot
            // there holds a native array pointer.
            System.IntPtr @field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeFieldInfoPtr__Arguments_k__BackingField);
            System.IntPtr intPtr = *(System.IntPtr*) @field;
            // An empty slot reads as null rather than as a wrapper around a zero pointer.
            return intPtr == System.IntPtr.Zero? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr @field = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Runtime.CompilerServices.InterpolatedStringHandlerArgumentAttribute.NativeFieldInfoPtr__Arguments_k__BackingField);
            // The array's native pointer is stored through the GC write barrier so that the
            // collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
