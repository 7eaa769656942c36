/*
 * Wraps a native R3 LongCountFilterAsync object that holds a predicate delegate and a 64-bit count
 * field, exposing construction, the error and completion handlers and both fields to managed code.
 * The static constructor runs first: it closes the generic class over T, initializes it and caches
 * the field and method handles that every member uses. Methods marshal their arguments into a
 * stack array of pointers and run the native method with il2cpp_runtime_invoke, rethrowing any
 * native exception. The properties read and write the native fields directly at their runtime
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3.Internal;

namespace R3;

public sealed unsafe class LongCountFilterAsync<T> : TaskObserverBase<T, long>
{
    /// <summary>
    /// Handles shared by every instance of the same closed type and set only by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeFieldInfoPtr__predicate_P;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

    static LongCountFilterAsync()
    {
        // Each T gets its own class pointer, made by closing the open generic
        // LongCountFilterAsync`1 from R3.dll over T's native class; it is stored before anything
        // else because every later line reads it.
        Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "LongCountFilterAsync`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
        // Native class initialization must run before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr);
        // The string must match the native field name exactly, including the angle brackets and
        // the P suffix.
        NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr, "<predicate>P");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr, "count");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr, 100664974);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public LongCountFilterAsync(Il2CppSystem.Func<T, bool> predicate, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongCountFilterAsync<T>>.NativeClassPtr))
    {
        // Two slots in the native constructor's parameter order: the delegate as an object
        // pointer, then a pointer to the cancellation token's unboxed value data.
        var __args = stackalloc nint[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint __exc = 0;
        // Pointer here is the object just allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0, Pointer, (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public long count
    {
        get
        {
            // Reads the 64-bit value in place at the object's address plus the field offset; no
            // native call is made.
            return *(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }

        set
        {
            *(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Exposes the stored predicate delegate as a managed wrapper over the native field.
    /// </summary>
    public Il2CppSystem.Func<T, bool> _predicate_P
    {
        get
        {
            var ___pointer = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
            // A zero field means no delegate is stored, so null is returned; otherwise the object
            // pool supplies a managed wrapper for the native delegate.
            return (___pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(___pointer);
        }
        set
        {
            var __this = Pointer;
            // A reference store goes through the GC write barrier so the collector learns of the
            // new reference, unlike the plain long in count.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        var __args = stackalloc nint[1];
        // The exception is passed as its native object pointer in the single argument slot.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        nint __exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, Pointer, (void**)__args, out __exc);
        // A nonzero __exc from the native handler is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048263, XrefRangeEnd = 1048264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnCompletedCore(Result result)
    {
        var __args = stackalloc nint[1];
        // Result is a value type, so the native method gets a pointer to its unboxed data.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        nint __exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, Pointer, (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the predicate
    /// constructor chains to it after allocating.
    /// </summary>
    public LongCountFilterAsync(nint pointer) : base(pointer)
    {
    }
}
