/*
 * Exposes two native R3 observer classes as managed wrappers: each object holds a pointer to a
 * native instance, and its constructor, overridden methods and property reach that instance
 * through the IL2CPP runtime rather than running logic of their own. Calls pack their arguments
 * into a stack-allocated pointer array, run the cached native method through il2cpp_runtime_invoke
 * and turn any native exception into a managed throw. The static constructor of each closed
 * generic type resolves the native class for T and caches the field and method handles that the
 * instance members read, so it must finish before they are used; the runtime runs it before first
 * access. IObserverToObserver holds an Il2CppSystem.IObserver<T> and WrappedObserver holds an
 * Observer<T>, each in a native field named <observer>P.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3;

/// <summary>
/// Managed side of the native IObserverToObserver closed over T; an instance is made either by the
/// observer constructor, which builds a new native object, or by the pointer constructor, which
/// adopts one that already exists.
/// </summary>
public sealed class IObserverToObserver<T> : Observer<T>
{
    /// <summary>
    /// Native field handle for &lt;observer&gt;P, set in the static constructor; the property turns
    /// it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__observer_P;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IObserverToObserver(Il2CppSystem.IObserver<T> observer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr))
    {
        // One slot because the native constructor takes a single argument; il2cpp_runtime_invoke
        // reads the argument pointers from this array.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new, so this step runs the native constructor on it with the observer's
        // pointer; the return value is not used for a void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IObserverToObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // exc is non-zero when the native code threw; this rethrows it as a managed exception so a
        // failed native call does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke as
    /// the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046084, XrefRangeEnd = 1046087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // The result is discarded; the same conversion of this is done again below as the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IObserverToObserver<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046087, XrefRangeEnd = 1046090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Result arrives as a boxed wrapper; unboxing yields a pointer to its value data, the form
        // il2cpp_runtime_invoke takes for value-type arguments, whereas a reference argument such
        // as error above is passed as an object pointer.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IObserverToObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the public
    /// constructor reaches the base class through this one after allocating.
    /// </summary>
    public IObserverToObserver(IntPtr pointer) : base(pointer) { }
    public unsafe Il2CppSystem.IObserver<T> _observer_P
    {
        get
        {
            // The field's address is the native object's base plus the field's runtime offset; the
            // slot holds a raw object pointer.
            IntPtr destinationPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IObserverToObserver<T>.NativeFieldInfoPtr__observer_P));
            IntPtr intPtr = *(IntPtr*)destinationPointer;
            Il2CppSystem.IObserver<T> result;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.IObserver<T>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
            // collector is told of the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IObserverToObserver<T>.NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static IObserverToObserver()
    {
        // Finds the open generic class IObserverToObserver`1 in R3.dll by namespace and name,
        // closes it over T's native type with MakeGenericType and stores the resulting class
        // pointer; this needs Il2CppClassPointerStore<T>.NativeClassPtr to be set for T, and every
        // lookup after it uses the stored pointer.
        Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "IObserverToObserver`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr);
        // The field is found by its native name <observer>P, which is not a valid C# identifier;
        // the property exposing it is named _observer_P.
        IObserverToObserver<T>.NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr, "<observer>P");
        // Methods are found by metadata token, not by name; each token must match the method its
        // handle's name describes, or an invoke would run a different native method.
        IObserverToObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr, 100664500);
        IObserverToObserver<T>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr, 100664501);
        IObserverToObserver<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr, 100664502);
        IObserverToObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserverToObserver<T>>.NativeClassPtr, 100664503);
    }
}
/// <summary>
/// Same pattern as IObserverToObserver, but the wrapped value is an Observer&lt;T&gt; and
/// DisposeCore is forwarded to native code as well.
/// </summary>
public sealed class WrappedObserver<T> : Observer<T>
{
    private static readonly IntPtr NativeFieldInfoPtr__observer_P;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1046096, RefRangeEnd = 1046097, XrefRangeStart = 1046090, XrefRangeEnd = 1046096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WrappedObserver(Observer<T> observer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Runs the native constructor on the object allocated by the chained this(...) call,
        // passing the wrapped observer's pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrappedObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046099, XrefRangeEnd = 1046101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrappedObserver<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046101, XrefRangeEnd = 1046103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Same unboxing as in IObserverToObserver.OnCompletedCore: the native call receives a
        // pointer to the Result value data.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrappedObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046103, XrefRangeEnd = 1046106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DisposeCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native DisposeCore takes no parameters, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrappedObserver<T>.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;

    /// <summary>
    /// Adopts an existing native object; the public constructor chains here after
    /// il2cpp_object_new.
    /// </summary>
    public WrappedObserver(IntPtr pointer) : base(pointer) { }
    public unsafe Observer<T> _observer_P
    {
        get
        {
            // Same offset arithmetic as the other getter, with the pointer read back as an
            // Observer<T> wrapper.
            IntPtr destinationPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WrappedObserver<T>.NativeFieldInfoPtr__observer_P));
            IntPtr intPtr = *(IntPtr*)destinationPointer;
            Observer<T> result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Observer<T>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WrappedObserver<T>.NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static WrappedObserver()
    {
        // Resolves the native WrappedObserver`1 closed over T the same way as above; the lookups
        // that follow depend on this pointer.
        Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "WrappedObserver`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr);
        WrappedObserver<T>.NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr, "<observer>P");
        WrappedObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr, 100664504);
        WrappedObserver<T>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr, 100664505);
        WrappedObserver<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr, 100664506);
        WrappedObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr, 100664507);
        // DisposeCore is the one handle this class caches beyond those of IObserverToObserver.
        WrappedObserver<T>.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedObserver<T>>.NativeClassPtr, 100664508);
    }
}
