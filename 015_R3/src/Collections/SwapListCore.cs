/*
 * Wraps a boxed native SwapListCore`1 value so managed code can read and write its two arrays, two
 * lengths and useA flag, and call HasValue and Dispose. The static constructor runs first: it
 * builds the closed generic class for T, initialises it, and caches the field and method handles
 * that every accessor needs. Field accessors add a cached field offset to the object pointer and
 * read or write that memory directly. Method calls go through il2cpp_runtime_invoke on the unboxed
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3.Collections;

public sealed class SwapListCore<T> : Il2CppSystem.ValueType
{
    static readonly nint NativeFieldInfoPtr_InitialArraySize;
    static readonly nint NativeFieldInfoPtr_arrayA;
    static readonly nint NativeFieldInfoPtr_lengthA;
    static readonly nint NativeFieldInfoPtr_arrayB;
    static readonly nint NativeFieldInfoPtr_lengthB;
    static readonly nint NativeFieldInfoPtr_useA;
    static readonly nint NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0;
    static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    static readonly nint NativeMethodInfoPtr_Swap_Public_ReadOnlySpan_1_T_byref_Boolean_0;
    static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;
    static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    static SwapListCore()
    {
        // Looks up the open generic definition by assembly, namespace and backtick-arity name,
        // then pairs it with the native type of T.
        var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3.Collections", "SwapListCore`1")));
        var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
        // Stores the closed class pointer in the shared per-type store so that allocation and
        // other interop code use this exact instantiation.
        Il2CppClassPointerStore<SwapListCore<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
        // Runs the native class initialiser before any static field such as InitialArraySize is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapListCore<T>>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<SwapListCore<T>>.NativeClassPtr;
        // Fields are looked up by name on the closed class, so their offsets match the layout for
        // this T.
        NativeFieldInfoPtr_InitialArraySize = IL2CPP.GetIl2CppField(classPtr, "InitialArraySize");
        NativeFieldInfoPtr_arrayA = IL2CPP.GetIl2CppField(classPtr, "arrayA");
        NativeFieldInfoPtr_lengthA = IL2CPP.GetIl2CppField(classPtr, "lengthA");
        NativeFieldInfoPtr_arrayB = IL2CPP.GetIl2CppField(classPtr, "arrayB");
        NativeFieldInfoPtr_lengthB = IL2CPP.GetIl2CppField(classPtr, "lengthB");
        NativeFieldInfoPtr_useA = IL2CPP.GetIl2CppField(classPtr, "useA");
        // Methods are looked up by metadata token on the closed class, not by name.
        NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
        NativeMethodInfoPtr_Swap_Public_ReadOnlySpan_1_T_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
        NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
    }

    /// <summary>
    /// Wraps an existing native boxed value found at pointer.
    /// </summary>
    public SwapListCore(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the closed class; the language runs the static constructor
    /// first, so the class pointer is already set.
    /// </summary>
    public SwapListCore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapListCore<T>>.NativeClassPtr))
    {
    }

    public static unsafe int InitialArraySize
    {
        get
        {
            int value;
            // A static field has no object address, so the runtime copies its value into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialArraySize, &value);
            return value;
        }
    }

    public unsafe Il2CppArrayBase<T> arrayA
    {
        get
        {
            // Reads the reference stored at the object pointer plus the field offset and wraps it
            // as an array.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayA);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)address);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector tracks the new
            // array; the int and bool fields below need only plain stores because they hold no
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int lengthA
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthA);
            // The int is read straight from the field address, with no runtime call.
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthA);
            *(int*)address = value;
        }
    }

    public unsafe Il2CppArrayBase<T> arrayB
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayB);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)address);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier write as arrayA, for the second buffer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrayB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int lengthB
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthB);
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthB);
            *(int*)address = value;
        }
    }

    public unsafe bool useA
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useA);
            // The flag takes one byte at its offset and is read as a C# bool.
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useA);
            *(bool*)address = value;
        }
    }

    public unsafe bool HasValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods of a value type expect a pointer to the unboxed data, not to the
            // box, so the object is unboxed before the call; the call takes no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, and unboxing gives the address of its single
            // byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059910, XrefRangeEnd = 1059914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same unboxed-instance call as HasValue, with no return value to read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
        // Any exception reported by the native Dispose is thrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
