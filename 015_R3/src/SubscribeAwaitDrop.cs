/*
 * Wraps a closed SubscribeAwaitDrop<T> class that lives in the IL2CPP runtime, giving managed code
 * access to its three delegate fields and two virtual overrides. The static constructor resolves
 * the native class for the given T, initialises it, and caches its field and method handles, and
 * every accessor and call afterwards reads those cached handles. The field properties add a field
 * offset to the native object's base address and either read the pointer stored there or write a
 * new one through the GC write barrier. The overrides put their single argument in a one-slot
 * array, run the native method through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace R3;

public sealed class SubscribeAwaitDrop<T> : AwaitOperationDropObserver<T>
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor; each property below turns
    /// its handle into a byte offset from the object's base address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onNextAsync_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__onErrorResume_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__onCompleted_P;
    /// <summary>
    /// Native method handles fetched by metadata token for this closed class; each override passes
    /// its handle to il2cpp_runtime_invoke so that the call runs the native implementation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;
    static SubscribeAwaitDrop()
    {
        // Closes the open SubscribeAwaitDrop`1 class from R3.dll over T's native type and stores
        // the resulting class pointer. This requires Il2CppClassPointerStore<T> to already hold
        // T's class pointer, and it must come before every lookup below, because they all read the
        // stored pointer.
        Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitDrop`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr);
        // Field lookups use the names exactly as stored in the native class, so a name that does
        // not match leaves that handle unresolved.
        NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, "<onNextAsync>P");
        NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, "<onCompleted>P");
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, 100665496);
        NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T>>.NativeClassPtr, 100665499);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051054, XrefRangeEnd = 1051057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Resolves this wrapper's native object pointer first, so a missing object fails before
        // any stack space is taken or any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects one pointer per parameter; the exception is a reference
        // type, so its object pointer goes into the slot directly.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr exc;
        // Calls the native OnErrorResumeCore on this object; a native exception is not thrown at
        // this point but returned through exc.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any native exception captured in exc as a managed exception; a zero exc means
        // the call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051057, XrefRangeEnd = 1051065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PublishOnCompleted(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Result goes in as the address of its unboxed data rather than as its object pointer,
        // because the native method takes it by value; the object must not be null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at this address; no new native object is created.
    /// </summary>
    public SubscribeAwaitDrop(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, and it is
            // recomputed on every access.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
            var objPtr = *(IntPtr*)ptr;
            // A zero pointer means the field is unset and returns null; any other pointer is given
            // a managed wrapper by the object pool.
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-read and write-barrier pattern as _onNextAsync_P, for the field that
    /// holds an Action&lt;Exception&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, for the field that holds an Action&lt;Result&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Action<Result> _onCompleted_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
