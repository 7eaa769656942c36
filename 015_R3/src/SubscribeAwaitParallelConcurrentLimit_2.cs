/*
 * Gives managed code access to a native IL2CPP instance of the two-type-argument
 * SubscribeAwaitParallelConcurrentLimit class, which differs from the one-argument form by a
 * TState value held in the object. The static constructor closes the native generic class over
 * both T and TState. It then initializes the class and caches handles for four fields and four
 * methods. OnErrorResumeCore and PublishOnCompleted marshal their single argument and call the
 * native override. The properties read fields in place at runtime-reported offsets, and the three
 * delegate properties also write them through the GC write barrier. The state can only be read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

/// <summary>
/// The native object at this.Pointer holds all instance data; this managed type keeps only static
/// lookup handles.
/// </summary>
public sealed class SubscribeAwaitParallelConcurrentLimit<T, TState> : AwaitOperationParallelConcurrentLimitObserver<T>
{
    /// <summary>
    /// Handle for the state field, which, unlike the delegate fields, is exposed read-only below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__state_P;
    private static readonly IntPtr NativeFieldInfoPtr__onNextAsync_P;
    private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;
    private static readonly IntPtr NativeFieldInfoPtr__onCompleted_P;
    /// <summary>
    /// Method handles resolved once by metadata token against the closed class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

    /// <summary>
    /// Calls the native OnErrorResumeCore on this object with the given exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The exception is passed as its native object pointer in the single slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        // A native exception is reported through exc, not thrown across the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Rethrows any captured native exception as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards PublishOnCompleted to the native override of this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PublishOnCompleted(Result result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Unboxing yields the address of the Result data, since value-type arguments go to
        // il2cpp_runtime_invoke by data pointer, not by box.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object; nothing native is created here.
    /// </summary>
    public SubscribeAwaitParallelConcurrentLimit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Executes once per distinct (T, TState) pair, before the first member access.
    /// </summary>
    static unsafe SubscribeAwaitParallelConcurrentLimit()
    {
        // Builds the closed native type from the open class
        // SubscribeAwaitParallelConcurrentLimit`2 in R3.dll, with arguments in the order T then
        // TState. For T = A and TState = B the result is the native class for
        // SubscribeAwaitParallelConcurrentLimit<A, B>.
        Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitParallelConcurrentLimit`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
        })).TypeHandle.value);
        // The class must be initialized before its field and method handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr);
        // Native field names are matched exactly as written.
        NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, "<state>P");
        NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, "<onNextAsync>P");
        NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, "<onCompleted>P");
        NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallelConcurrentLimit<T, TState>>.NativeClassPtr, 100665527);
    }

    /// <summary>
    /// Read-only: no setter exists, so the state can be read here but not replaced.
    /// </summary>
    public unsafe TState _state_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
            // Passes the field's address, not a pointer read from it, and leaves it to the generic
            // helper to read the slot according to TState.
            return IL2CPP.PointerToValueGeneric<TState>(ptr, true, false);
        }
    }

    /// <summary>
    /// The delegate takes the item, the stored state and a cancellation token. Null comes back when
    /// the slot holds zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<T, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            // Address of the delegate slot inside the native object, from the base pointer plus
            // the runtime field offset.
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 == IntPtr.Zero)
                return null;
            // Turns the native delegate pointer into its pooled managed wrapper.
            return ((global::Il2CppSystem.Func<T, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(ptr2));
        }

        set
        {
            IntPtr pointer = Pointer;
            // The write goes through the GC write barrier, so the collector sees the reference
            // that the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Error-resume delegate that is given the exception together with the state; same access
    /// pattern as _onNextAsync_P.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<Il2CppSystem.Exception, TState> _onErrorResume_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            // Reads the raw reference stored in the slot before deciding between null and a
            // wrapper.
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 == IntPtr.Zero)
                return null;
            return ((global::Il2CppSystem.Action<Il2CppSystem.Exception, TState>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<Il2CppSystem.Exception, TState>>(ptr2));
        }

        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Completion delegate that is given the Result together with the state.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<Result, TState> _onCompleted_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            var ptr2 = *(IntPtr*)ptr;
            if (ptr2 == IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped through the object pool as Action<Result, TState>.
            return ((global::Il2CppSystem.Action<Result, TState>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<Result, TState>>(ptr2));
        }

        set
        {
            IntPtr pointer = Pointer;
            // Replaces the completion delegate through the barrier-aware field store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
