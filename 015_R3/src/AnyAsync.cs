/*
 * Wraps a native IL2CPP instance of the generic R3 AnyAsync type so that managed code can create
 * one and forward its completion and error callbacks to the native methods. The static constructor
 * must finish first. It builds the closed native class for T and caches the method and field
 * handles that every other member uses. Each wrapper method packs its arguments into a stack array
 * of native pointers, invokes the native method on this object, and turns any native exception
 * into a managed one. The predicate property reads and writes the native field directly through
 * its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace R3;

public sealed class AnyAsync<T> : Internal.TaskObserverBase<T, bool>
{
    // System.Void R3.AnyAsync`1::.ctor(System.Func`2<T,System.Boolean> predicate, System.Threading.CancellationToken cancellationToken)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnyAsync(Il2CppSystem.Func<T, bool> predicate, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr))
    {
        // Two slots in the native parameter order: the predicate delegate first, then the
        // cancellation token.
        var il2cpp_arg_array = stackalloc IntPtr[2];
        // A null predicate is passed on as a zero pointer instead of being rejected here.
        il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        // The token is a value type, so its boxed wrapper is unboxed and the native constructor
        // receives a pointer to the raw struct data; a null wrapper is rejected.
        il2cpp_arg_array[1] =
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out var ex);
        // The native invoke does not throw by itself; ex carries any native exception, and this
        // call rethrows it so callers see a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // System.Void R3.AnyAsync`1::OnErrorResumeCore(System.Exception error)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_array = stackalloc IntPtr[1];
        // A null error is passed through as a zero pointer.
        il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // System.Void R3.AnyAsync`1::OnCompletedCore(R3.Result result)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046247, XrefRangeEnd = 1046248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_array = stackalloc IntPtr[1];
        // Result is handed over as unboxed struct data, in the same way as the token in the
        // constructor, so a null wrapper is rejected.
        il2cpp_arg_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the public
    /// constructor chains here right after allocating.
    /// </summary>
    public AnyAsync(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the backing field named "&lt;predicate&gt;P"; the _predicate_P property uses it to
    /// get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__predicate_P;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

    static AnyAsync()
    {
        // Takes the open generic class from R3.dll, closes it over T's native class through
        // Il2CppSystem reflection, and stores the resulting class pointer, which is shared by
        // every AnyAsync<T>. T's own class pointer must already be registered for this to work.
        Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr = IL2CPP
            .il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnyAsync`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        // Runs the native class initializer before any field lookup, method lookup or object
        // allocation uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr);
        NativeFieldInfoPtr__predicate_P =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr, "<predicate>P");
        // Methods are resolved by metadata token against the closed class, so the handles belong
        // to this T instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyAsync<T>>.NativeClassPtr, 100664536);
    }

    public unsafe Il2CppSystem.Func<T, bool> _predicate_P
    {
        get
        {
            // The field address is the object's base address plus the field offset, which is
            // queried at runtime.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P);
            var ptr = *(IntPtr*)pointer;
            // A zero pointer maps to null; any other value is returned as a wrapper obtained from
            // the object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(ptr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
