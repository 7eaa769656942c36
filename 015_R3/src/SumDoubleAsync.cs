/*
 * Exposes a native IL2CPP object of the generic R3 class SumDoubleAsync`1 to managed code as a
 * thin proxy: each member forwards to native memory or native methods. The static constructor
 * resolves the closed generic class for TSource once, then caches handles for two fields and four
 * methods on that class. Those handles must exist before any constructor, property or override
 * runs. The properties read and write the fields at offsets the runtime reports. The overrides
 * pack their arguments into a pointer buffer and call the native method through
 * il2cpp_runtime_invoke, turning any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// Each instance only wraps a native object pointer; the managed proxy holds no fields of its own.
/// </summary>
public sealed class SumDoubleAsync<TSource> : R3.Internal.TaskObserverBase<TSource, double>
{
    /// <summary>
    /// Field handles, turned into byte offsets on each access by il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__selector_P;
    private static readonly nint NativeFieldInfoPtr_sum;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the constructor and the overrides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Double_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    /// <summary>
    /// Runs once per closed TSource, so each generic instantiation gets its own class pointer and
    /// handles.
    /// </summary>
    static SumDoubleAsync()
    {
        // Loads the open generic definition from R3.dll, closes it over the native class
        // registered for TSource, and stores the resulting class pointer for every later lookup.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SumDoubleAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before any field or method lookup uses its pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr);
        // The native field name is used exactly as it appears in the runtime metadata.
        global::R3.SumDoubleAsync<TSource>.NativeFieldInfoPtr__selector_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr, "<selector>P");
        global::R3.SumDoubleAsync<TSource>.NativeFieldInfoPtr_sum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr, "sum");
        // Methods are found by metadata token instead of by name.
        global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Double_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr, 100665606);
        global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr, 100665607);
        global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr, 100665608);
        global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr, 100665609);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public SumDoubleAsync(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the selector and token.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SumDoubleAsync(global::Il2CppSystem.Func<TSource, double> selector, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.SumDoubleAsync<TSource>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The buffer holds one pointer per argument in parameter order: the selector's object
        // pointer in the first slot, then a pointer to the unboxed CancellationToken data, since
        // the native call takes value types by address.
        void* ptr = stackalloc void*[1 * global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()];
        *(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selector);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // intPtr receives the native exception, if any, and the return value is not used.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Double_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed one, so a failing native constructor surfaces
        // here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native selector field directly, not a managed copy.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<TSource, double> _selector_P
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.SumDoubleAsync<TSource>.NativeFieldInfoPtr__selector_P));
            global::Il2CppSystem.Func<TSource, double> result;
            // A zero native pointer maps to null instead of a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native delegate pointer from the object pool.
                global::Il2CppSystem.Func<TSource, double> func = Il2CppObjectPool.Get<global::Il2CppSystem.Func<TSource, double>>(value);
                result = func;
            }
            return result;
        }
        set
        {
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a reference; a plain
            // pointer write would hide the new reference from the native garbage collector.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.SumDoubleAsync<TSource>.NativeFieldInfoPtr__selector_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The running double total lives in native memory; this value-type field is read and written
    /// in place with no barrier.
    /// </summary>
    public unsafe double sum
    {
        get
        {
            return *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.SumDoubleAsync<TSource>.NativeFieldInfoPtr_sum));
        }
        set
        {
            *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.SumDoubleAsync<TSource>.NativeFieldInfoPtr_sum)) = value;
        }
    }

    /// <summary>
    /// Forwards the error object's pointer, or zero for null, to the native OnErrorResumeCore and
    /// rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(global::Il2CppSystem.Exception error)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc void*[1 * global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()];
        *(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the completion Result to the native OnCompletedCore.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051298, XrefRangeEnd = 1051299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Result is passed as a pointer to its unboxed value data, the same way the constructor
        // passes CancellationToken.
        void* ptr = stackalloc void*[1 * global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()];
        *(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.SumDoubleAsync<TSource>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
