/*
 * Wraps two native R3 observer classes so managed code can reach their fields and virtual methods
 * through the Il2CppInterop runtime. Each class resolves its native class pointer, field handles
 * and method handles once in its static constructor. Every property and override then works from
 * those cached handles plus the object's own native pointer. Properties read and write delegate
 * references at field offsets, while the overrides pack their argument into a one-slot array, call
 * the native method with il2cpp_runtime_invoke and rethrow any native exception. The second class
 * adds a read-only state field and delegates that take that state as an extra argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// Managed view of the single-type-parameter native class; it holds three delegate fields (next,
/// error-resume, completed) and routes its overrides to the native implementations.
/// </summary>
public sealed class SubscribeAwaitSwitch<T> : AwaitOperationSwitchObserver<T>
{
    /// <summary>
    /// Takes the address of an existing native object and hands it to the base wrapper; the native
    /// constructor is not invoked here, so the object must already be built on the native side.
    /// </summary>
    public unsafe SubscribeAwaitSwitch(nint pointer) : base(pointer) {  }
    
    /// <summary>
    /// The handles below are filled once by the static constructor and never change after that, so
    /// each accessor and override reuses them instead of looking names up again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onNextAsync_P;
    
    private static readonly nint NativeFieldInfoPtr__onErrorResume_P;
    
    private static readonly nint NativeFieldInfoPtr__onCompleted_P;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;
    
    static SubscribeAwaitSwitch()
    {
        // Builds the closed native class: it finds the open generic by name in R3.dll, where `1
        // marks one type parameter, closes it over the native Type registered for T, and stores
        // the resulting class pointer. This needs Il2CppClassPointerStore<T> to already hold a
        // native class for T, since that pointer feeds il2cpp_class_get_type.
        Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitSwitch`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is used; the
        // lookups below depend on the class pointer stored on the line above.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr);
        // Field handles are resolved by their native field names; each later yields an offset
        // relative to the start of the object.
        SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onNextAsync_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, "<onNextAsync>P");
        SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onErrorResume_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, "<onErrorResume>P");
        SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onCompleted_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, "<onCompleted>P");
        // Method handles are resolved by metadata token on the closed class, so the result is the
        // method of this exact generic instantiation.
        SubscribeAwaitSwitch<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, 100665512);
        SubscribeAwaitSwitch<T>.NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, 100665513);
        SubscribeAwaitSwitch<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, 100665514);
        SubscribeAwaitSwitch<T>.NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T>>.NativeClassPtr, 100665515);
    }
    
    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            // The field address is the object's native pointer plus the field offset. The NotNull
            // conversion requires the wrapper to point at a live native object.
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onNextAsync_P));
            nint ptr = *(nint*)value;
            // A zero slot maps to null; any other pointer is turned into a managed wrapper through
            // the object pool.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(ptr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference. A null value converts to a zero pointer, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onNextAsync_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as the delegate property above, for the error-resume callback
    /// that receives an exception.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
    {
        get
        {
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onErrorResume_P));
            nint ptr = *(nint*)value;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onErrorResume_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern again for the completion callback, which receives a Result.
    /// </summary>
    public unsafe Il2CppSystem.Action<Result> _onCompleted_P
    {
        get
        {
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onCompleted_P));
            nint ptr = *(nint*)value;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result>>(ptr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T>.NativeFieldInfoPtr__onCompleted_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Checks up front that the wrapper points at a native object, before the argument is
        // marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        // il2cpp_runtime_invoke takes arguments as an array of pointers; one slot is enough for
        // the single exception argument, and a null error is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
        // Invokes the native method on this object; the return value is discarded, and any native
        // exception comes back through the out pointer.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubscribeAwaitSwitch<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception, so callers see native
        // failures as ordinary throws.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PublishOnCompleted(Result result)
    {
        // As in the error override, this verifies the wrapper has a native object before the
        // argument is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubscribeAwaitSwitch<T>.NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/// <summary>
/// Managed view of the two-type-parameter native class. Alongside the three callbacks it carries a
/// state value that each callback receives.
/// </summary>
public sealed class SubscribeAwaitSwitch<T, TState> : AwaitOperationSwitchObserver<T>
{
    /// <summary>
    /// Wraps an existing native object by address; no native constructor runs here.
    /// </summary>
    public unsafe SubscribeAwaitSwitch(nint pointer) : base(pointer) {  }
    
    /// <summary>
    /// Filled once by the static constructor. The extra state handle is the only field this class
    /// has beyond the single-parameter version.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__state_P;
    
    private static readonly nint NativeFieldInfoPtr__onNextAsync_P;
    
    private static readonly nint NativeFieldInfoPtr__onErrorResume_P;
    
    private static readonly nint NativeFieldInfoPtr__onCompleted_P;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    
    private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;
    
    static SubscribeAwaitSwitch()
    {
        // Closes the open generic with two type arguments, in the order T then TState; both must
        // have native classes registered in Il2CppClassPointerStore. For example, swapping the two
        // Types would produce a different native class whose field offsets would not match these
        // accessors.
        Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitSwitch`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))})).TypeHandle.value);
        // Native class initialization must finish before any of the field or token lookups below
        // use the class pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr);
        // The state field is looked up by name like the delegate fields; its offset is what
        // _state_P reads.
        SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__state_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, "<state>P");
        SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onNextAsync_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, "<onNextAsync>P");
        SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onErrorResume_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, "<onErrorResume>P");
        SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onCompleted_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, "<onCompleted>P");
        // Tokens are resolved against this closed two-parameter class, so they yield handles
        // distinct from those of the single-parameter class.
        SubscribeAwaitSwitch<T, TState>.NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, 100665516);
        SubscribeAwaitSwitch<T, TState>.NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, 100665517);
        SubscribeAwaitSwitch<T, TState>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, 100665518);
        SubscribeAwaitSwitch<T, TState>.NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitSwitch<T, TState>>.NativeClassPtr, 100665519);
    }
    
    /// <summary>
    /// Reads the state directly from the field address. The flags say the pointer is a field
    /// address and that a value-type TState sits inline, not boxed. There is no setter, so the
    /// state can only be read through this wrapper.
    /// </summary>
    public unsafe TState _state_P => global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__state_P)), true, false);
    
    /// <summary>
    /// The next-value callback takes the state between the item and the cancellation token,
    /// matching the native delegate type.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            // Field address is the native object pointer plus the offset of the next-value field.
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onNextAsync_P));
            nint ptr = *(nint*)value;
            // Zero maps to null; otherwise the object pool yields the managed delegate wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(ptr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier; passing null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onNextAsync_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Error-resume callback that receives the exception together with the state; same read and
    /// write scheme as above.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, TState> _onErrorResume_P
    {
        get
        {
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onErrorResume_P));
            nint ptr = *(nint*)value;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, TState>>(ptr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onErrorResume_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Completion callback that receives the Result together with the state; same read and write
    /// scheme as above.
    /// </summary>
    public unsafe Il2CppSystem.Action<Result, TState> _onCompleted_P
    {
        get
        {
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onCompleted_P));
            nint ptr = *(nint*)value;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result, TState>>(ptr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubscribeAwaitSwitch<T, TState>.NativeFieldInfoPtr__onCompleted_P)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Fails early if the wrapper has no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        // Single argument slot holding the exception's native pointer, or zero when error is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
        // Calls the native override on this object; the native exception, if any, is written to
        // intPtr.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubscribeAwaitSwitch<T, TState>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // A native exception surfaces here as a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PublishOnCompleted(Result result)
    {
        // Confirms the wrapper has a native object before marshalling.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
        // Dispatches to the native method handle resolved for this two-parameter class.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubscribeAwaitSwitch<T, TState>.NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
