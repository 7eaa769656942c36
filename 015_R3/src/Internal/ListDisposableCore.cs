/*
 * Wraps the IL2CPP value type R3.Internal.ListDisposableCore so managed code can call its native
 * methods and read or write its fields on a boxed instance. The static constructor must run first.
 * It resolves the native class from R3.dll, initializes it, and caches field handles by name and
 * method handles by metadata token. Add and Dispose pass the unboxed data pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. The field properties find each field at
 * the object pointer plus its native offset. They map a zero reference to null and write
 * references through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3.Internal;

public sealed class ListDisposableCore : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_disposables;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_gate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllExceptAt_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static ListDisposableCore()
    {
        // Looked up by assembly, namespace and class name; every later field and method lookup
        // depends on this pointer.
        Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3.Internal", "ListDisposableCore");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr);
        NativeFieldInfoPtr_disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, "disposables");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, "count");
        NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, "gate");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the tokens in the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_Add_Public_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, 100666759);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr_RemoveAllExceptAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, 100666761);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr, 100666762);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1057551, RefRangeEnd = 1057552, XrefRangeStart = 1057542, XrefRangeEnd = 1057551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(Il2CppSystem.IDisposable disposable)
    {
        // The result is discarded; the call only rejects a wrapper with no native object before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array holding the native pointer for the single parameter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable);
        // Instance methods of a value type receive a pointer to the unboxed data rather than the
        // box, hence il2cpp_object_unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IDisposable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1057585, RefRangeEnd = 1057586, XrefRangeStart = 1057576, XrefRangeEnd = 1057585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint param = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ListDisposableCore(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zeroed boxed instance without running the native constructor, so disposables and
    /// gate start null and count starts at zero.
    /// </summary>
    public ListDisposableCore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListDisposableCore>.NativeClassPtr))
    {
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables);
            nint num = *(nint*)@field;
            Il2CppReferenceArray<Il2CppSystem.IDisposable> item;
            // A zero pointer in the native field means a null reference.
            if (num == 0)
            {
                item = null;
            }
            else
            {
                // Returns a managed wrapper for the native array pointer.
                item = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IDisposable>>(num);
            }
            return item;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; null is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposables), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : 0);
        }
    }

    public unsafe int count
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            // count is a plain int, so it is read and written in place with no barrier.
            return *(int*)@field;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe Il2CppSystem.Object gate
    {
        get
        {
            nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
            nint num = *(nint*)@field;
            Il2CppSystem.Object item;
            if (num == 0)
            {
                item = null;
            }
            else
            {
                item = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            return item;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-based store as disposables; a null gate is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : 0);
        }
    }
}
