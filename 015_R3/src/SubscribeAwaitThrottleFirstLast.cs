/*
 * Two wrapper classes give managed code access to R3 throttle-first-last subscriber objects that
 * live in the IL2CPP runtime. One class takes plain callbacks, and the other also carries a TState
 * value that is handed to each callback. Each static constructor resolves the native generic class
 * for its type arguments, runs that class's initializer, and caches field and method handles.
 * Every instance member then works through those cached handles: the overrides forward their
 * argument to the native method and rethrow native exceptions, and the properties read or write
 * callback fields at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// Wraps a native subscriber whose callbacks take only the element, an exception or a Result, with
/// no extra state. The only constructor shown wraps an existing native object pointer.
/// </summary>
public sealed class SubscribeAwaitThrottleFirstLast<T> : AwaitOperationThrottleFirstLastObserver<T>
{
    /// <summary>
    /// Native handle for the &lt;onNextAsync&gt;P field, set once in the static constructor. Each
    /// property access turns it into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onNextAsync_P;

    private static readonly System.IntPtr NativeFieldInfoPtr__onErrorResume_P;

    private static readonly System.IntPtr NativeFieldInfoPtr__onCompleted_P;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke when a call is forwarded.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

    static SubscribeAwaitThrottleFirstLast()
    {
        // Builds the closed generic class. It finds the open class
        // SubscribeAwaitThrottleFirstLast`1 in R3.dll, turns it into an Il2CppSystem.Type, and
        // calls MakeGenericType with T's native type from Il2CppClassPointerStore<T>. The
        // resulting type handle then becomes the class pointer. For example, with T = int the
        // pointer refers to the `1 class closed over the runtime's Int32. T's own class pointer
        // must already be registered, or the lookup has nothing to close over.
        Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitThrottleFirstLast`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initializer before any field or method lookup, so that
        // later invokes never reach an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr);
        // The field names must match the native metadata names exactly, including the angle
        // brackets and the trailing P, or the lookup finds no field.
        NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, "<onNextAsync>P");
        NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, "<onCompleted>P");
        // These lookups use metadata tokens rather than names, so each token must match the R3.dll
        // that is actually loaded.
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T>>.NativeClassPtr, 100665531);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Fails early with a null-reference error when this wrapper has no native object, before
        // any argument is prepared. The returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so the single argument
        // gets a one-slot array on the stack.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
        // intPtr receives the native exception pointer, or zero when the call succeeds. The
        // returned object pointer is ignored because the method is void.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a nonzero native exception as a managed Il2CppException. Without this step, a
        // native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PublishOnCompleted(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, with no native constructor call. The pointer must refer to
    /// an instance of this closed generic class, or the cached field offsets will read the wrong
    /// memory.
    /// </summary>
    public SubscribeAwaitThrottleFirstLast(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the raw reference stored at the field's offset. A zero pointer gives null,
    /// and any other value gives a wrapper from Il2CppObjectPool. The setter stores the native
    /// pointer of the given delegate, and null stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> result = ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(value));
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // runtime's collector records the new reference and does not free or miss the
            // delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Il2CppSystem.Exception> result = ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value));
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<Result> _onCompleted_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Result> result = ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result>>(value));
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Same shape as the single-argument class, plus a TState value kept in the native object and
/// passed as an extra argument to the element, error and completion callbacks.
/// </summary>
public sealed class SubscribeAwaitThrottleFirstLast<T, TState> : AwaitOperationThrottleFirstLastObserver<T>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__state_P;

    private static readonly System.IntPtr NativeFieldInfoPtr__onNextAsync_P;

    private static readonly System.IntPtr NativeFieldInfoPtr__onErrorResume_P;

    private static readonly System.IntPtr NativeFieldInfoPtr__onCompleted_P;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

    static SubscribeAwaitThrottleFirstLast()
    {
        // Closes the open `2 class over two native types, T and then TState. The array order must
        // follow the generic parameter order, or the wrong closed class is produced.
        Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitThrottleFirstLast`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before its fields and methods are looked up, as in the
        // single-argument class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr);
        // The state field is looked up together with the three callback fields, and all four use
        // the same <name>P naming.
        NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, "<state>P");
        NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, "<onNextAsync>P");
        NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, "<onCompleted>P");
        NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitThrottleFirstLast<T, TState>>.NativeClassPtr, 100665535);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PublishOnCompleted(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer, which must be an instance of this two-argument class so
    /// the cached offsets are valid.
    /// </summary>
    public SubscribeAwaitThrottleFirstLast(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only here. PointerToValueGeneric reads TState stored inline in the field
    /// (isFieldPointer true), not as a boxed object. Value types are read from the field bytes, and
    /// reference types are read as a pointer and wrapped.
    /// </summary>
    public unsafe TState _state_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
            return IL2CPP.PointerToValueGeneric<TState>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Element callback that takes the item, the stored state and a cancellation token. Null maps
    /// to a zero pointer in both directions.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> result = ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(value));
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Error callback that receives the exception and the stored state. Each getter call reads the
    /// native field again, so changes made on the native side show up at once.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, TState> _onErrorResume_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Il2CppSystem.Exception, TState> result = ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, TState>>(value));
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Completion callback that receives the Result and the stored state. The setter uses the write
    /// barrier so the collector sees the new delegate reference.
    /// </summary>
    public unsafe Il2CppSystem.Action<Result, TState> _onCompleted_P
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<Result, TState> result = ((value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result, TState>>(value));
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
