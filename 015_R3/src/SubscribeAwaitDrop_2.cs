/*
 * Wraps a closed SubscribeAwaitDrop<T, TState> class from the IL2CPP runtime, the two-parameter
 * form in which each delegate takes an extra TState argument alongside the value, exception or
 * Result. The static constructor resolves the native class for both type arguments, initialises
 * it, and caches handles for four fields and four methods, and the properties and overrides below
 * rely on those handles. Delegate fields are read by offset and written through the GC write
 * barrier, while the state field can only be read. The two overrides run their native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using R3;

namespace R3;

public sealed class SubscribeAwaitDrop<T, TState> : AwaitOperationDropObserver<T>
{
    /// <summary>
    /// Handle for the state field; unlike the delegate fields, it is only ever read, through
    /// _state_P.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__state_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__onNextAsync_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__onErrorResume_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__onCompleted_P;
    /// <summary>
    /// Method handles resolved by metadata token; the two overrides below pass theirs to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;
    static SubscribeAwaitDrop()
    {
        // Closes SubscribeAwaitDrop`2 over the native types of T and TState, in that order, so
        // both Il2CppClassPointerStore entries must already be filled. The resulting class pointer
        // is stored before, and used by, every lookup that follows.
        Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitDrop`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialisation has to finish before the field offsets and methods below
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr);
        // Field names are matched exactly as stored in the native class.
        NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, "<state>P");
        NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, "<onNextAsync>P");
        NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, "<onErrorResume>P");
        NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, "<onCompleted>P");
        NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, 100665501);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitDrop<T, TState>>.NativeClassPtr, 100665503);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Obtains the native pointer first, so a missing object fails before the argument slot is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holds the exception's object pointer, which suits a reference-type
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr exc;
        // The native exception, if one is raised, comes back in exc rather than being thrown at
        // this point.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Converts a non-zero exc into a managed exception; a zero exc lets the method return
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PublishOnCompleted(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Result is passed by the address of its unboxed data, matching a by-value parameter, and
        // a null result is refused.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IntPtr exc;
        // Runs the native PublishOnCompleted for this object, using the handle cached by the
        // static constructor.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object by address without allocating a new one.
    /// </summary>
    public SubscribeAwaitDrop(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of the stored state; no setter exists, so managed code cannot replace it
    /// through this wrapper.
    /// </summary>
    public unsafe TState _state_P
    {
        get
        {
            // Computes the state field's address from the object base plus its offset on every
            // read.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
            // Reads the field through a generic helper because TState can be any type, so it
            // cannot use the single pointer read that the delegate fields use.
            return IL2CPP.PointerToValueGeneric<TState>(ptr, true, false);
        }
    }

    public unsafe Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
    {
        get
        {
            // Base address plus field offset locates the stored delegate pointer.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
            var objPtr = *(IntPtr*)ptr;
            // An unset field (zero pointer) returns null; otherwise the pool supplies a managed
            // wrapper for the native delegate.
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as _onNextAsync_P, for the Action&lt;Exception, TState&gt; field.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, TState> _onErrorResume_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, TState>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for the Action&lt;Result, TState&gt; field, which is read and
    /// written in the same way.
    /// </summary>
    public unsafe Il2CppSystem.Action<Result, TState> _onCompleted_P
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
            var objPtr = *(IntPtr*)ptr;
            return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result, TState>>(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
