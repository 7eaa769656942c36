/*
 * Exposes a native IL2CPP instance of the single-type-argument
 * SubscribeAwaitParallelConcurrentLimit class from R3.dll to managed code. The static constructor
 * runs before any member is used. It resolves the native class closed over T, initializes it, and
 * caches handles for three delegate fields and four native methods. The two overridden methods
 * pack their argument into a stack buffer and forward the call to native code through
 * il2cpp_runtime_invoke. The properties read and write the delegate fields straight from the
 * native object's memory, at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

/// <summary>
/// Every member works on the native object at this.Pointer; no state is held on the managed side
/// apart from the static handles.
/// </summary>
public sealed class SubscribeAwaitParallelConcurrentLimit<T> : AwaitOperationParallelConcurrentLimitObserver<T>
{
    /// <summary>
    /// Field handles set once by the static constructor; each property access asks the runtime for
    /// the field's byte offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onNextAsync_P;
    private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;
    private static readonly IntPtr NativeFieldInfoPtr__onCompleted_P;
    /// <summary>
    /// Method handles looked up by metadata token; only the handles for OnErrorResumeCore and
    /// PublishOnCompleted are used by the code below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

    /// <summary>
    /// Forwards the call to the native override of OnErrorResumeCore on this same object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051119, XrefRangeEnd = 1051123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot; a reference-type argument travels as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        // Any exception raised by the native method comes back in exc instead of unwinding through
        // this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns a non-empty exc into a managed exception, so native failures surface to the caller
        // here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051123, XrefRangeEnd = 1051127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PublishOnCompleted(Result result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Result is passed as a pointer to its value data inside the boxed object, the form
        // il2cpp_runtime_invoke expects for value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native object is allocated and no
    /// native constructor runs.
    /// </summary>
    public SubscribeAwaitParallelConcurrentLimit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once for each closed T, before any member of this type is used.
    /// </summary>
    static unsafe SubscribeAwaitParallelConcurrentLimit()
    {
        // Loads the open class SubscribeAwaitParallelConcurrentLimit`1 from R3.dll and closes it
        // over T's native type via MakeGenericType. For T bound to X, the stored pointer is the
        // native class for SubscribeAwaitParallelConcurrentLimit<X>.
        Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitParallelConcurrentLimit`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr);
        // Field lookup uses the native field names exactly as they stand.
        NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, "<onNextAsync>P");
        NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, "<onCompleted>P");
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T>>.NativeClassPtr, 100665523);
    }

    /// <summary>
    /// The getter maps a zero slot to null; otherwise it returns a pooled managed wrapper for the
    /// stored delegate.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            // Field address is the object base plus the offset that the runtime reports for the
            // cached field handle.
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 == IntPtr.Zero)
                return null;
            // The object pool hands back a managed wrapper of the requested delegate type for the
            // native pointer.
            return ((global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(ptr2));
        }

        set
        {
            IntPtr pointer = Pointer;
            // Stores through the runtime's GC write barrier rather than a raw pointer write, so
            // the collector learns of the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme as _onNextAsync_P, applied to the error-resume delegate field.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 == IntPtr.Zero)
                return null;
            return ((global::Il2CppSystem.Action<Il2CppSystem.Exception>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr2));
        }

        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again, for the completion delegate that receives a Result.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<Result> _onCompleted_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 == IntPtr.Zero)
                return null;
            return ((global::Il2CppSystem.Action<Result>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<Result>>(ptr2));
        }

        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
