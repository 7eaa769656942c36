/*
 * Wraps an R3 observer object in the IL2CPP runtime that holds a state value of type TState next
 * to three delegates, each of which takes a TState as its second argument. The static constructor
 * closes the generic class over T and TState. It then caches handles to the four fields and to the
 * constructor and callback methods used by the members below. The callback overrides forward to
 * the runtime object and rethrow runtime exceptions. The properties read the delegate fields and
 * the state directly from the object's memory, and write the delegate fields through the garbage
 * collector's write barrier.
 */
namespace R3;

public sealed class AnonymousObserver<T, TState> : Observer<T>
{
    /// <summary>
    /// Handles written once by the static constructor; all later field and method access depends on
    /// them being set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onNext_P;

    private static readonly nint NativeFieldInfoPtr__onErrorResume_P;

    private static readonly nint NativeFieldInfoPtr__onCompleted_P;

    /// <summary>
    /// Handle for the field holding the TState value, which _state_P reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__state_P;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_2_T_TState_Action_2_Exception_TState_Action_2_Result_TState_TState_0;

    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

    static AnonymousObserver()
    {
        // Both type arguments go into the array in declaration order, T then TState, matching the
        // two generic parameters of AnonymousObserver`2. Each of them must already have its class
        // pointer in Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnonymousObserver`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed class before its field and method handles are read or any
        // instance is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr);
        NativeFieldInfoPtr__onNext_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, "<onNext>P");
        NativeFieldInfoPtr__onErrorResume_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, "<onCompleted>P");
        // The state field is looked up by its runtime name in the same way as the three delegate
        // fields.
        NativeFieldInfoPtr__state_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, "<state>P");
        // Method handles are taken by token from the closed class, each naming one exact
        // constructor or callback overload.
        NativeMethodInfoPtr__ctor_Public_Void_Action_2_T_TState_Action_2_Exception_TState_Action_2_Result_TState_TState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousObserver<T, TState>>.NativeClassPtr, 100664451);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045617, XrefRangeEnd = 1045622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr2 = default(nint);
        void** ptr = stackalloc void*[1];
        // The argument array is allocated first and then filled; its single slot holds the runtime
        // pointer of the exception wrapper.
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045622, XrefRangeEnd = 1045627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result complete)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr2 = default(nint);
        void** ptr = stackalloc void*[1];
        // Result is a value type, so the pointer passed is to its unboxed data, which is what
        // il2cpp_runtime_invoke expects for value-type parameters.
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(complete));
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime without allocating a new one.
    /// </summary>
    public AnonymousObserver(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native onNext field in place, at the object's address plus the field
    /// offset from the cached handle.
    /// </summary>
    public unsafe Il2CppSystem.Action<T, TState> _onNext_P
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P));
            nint nativeObject = *(nint*)ptr;
            // A zero pointer yields null; any other value is turned into a managed delegate
            // wrapper by Il2CppObjectPool.
            Il2CppSystem.Action<T, TState> result = ((nativeObject != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T, TState>>(nativeObject) : null);
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new delegate
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access as _onNext_P, for the onErrorResume delegate that takes an exception
    /// and the state.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, TState> _onErrorResume_P
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            nint nativeObject = *(nint*)ptr;
            Il2CppSystem.Action<Il2CppSystem.Exception, TState> result = ((nativeObject != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, TState>>(nativeObject) : null);
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access as _onNext_P, for the onCompleted delegate that takes a Result and the
    /// state.
    /// </summary>
    public unsafe Il2CppSystem.Action<Result, TState> _onCompleted_P
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            nint nativeObject = *(nint*)ptr;
            Il2CppSystem.Action<Result, TState> result = ((nativeObject != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Result, TState>>(nativeObject) : null);
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes only a getter. It converts the memory at the state field's address into a managed
    /// TState through PointerToValueGeneric, rather than looking up a pooled object pointer as the
    /// delegate getters do.
    /// </summary>
    public unsafe TState _state_P
    {
        get
        {
            // The field address is the object's address plus the offset from the cached state
            // field handle, the same way the delegate fields are located.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>(ptr, true, false);
        }
    }
}
