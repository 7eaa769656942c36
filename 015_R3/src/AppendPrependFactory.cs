/*
 * Managed proxies for R3 observable classes that live in an IL2CPP runtime:
 * AppendPrependFactory<T, TState>, its nested observer _Append, and AsObservable<T>. Each static
 * constructor resolves the native class for the closed generic type from the class pointers of T
 * and TState. It then runs that class's native initializer and caches field and method handles
 * that every instance member depends on. Properties read and write native fields at the object's
 * native address plus the field offset. Overrides forward to native methods through
 * il2cpp_runtime_invoke, rethrow native exceptions as managed ones and wrap returned pointers
 * through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// Proxy over a native observable holding a source observable, a state value, a value factory and
/// an append flag; only SubscribeCore is forwarded here, the field properties expose the rest of
/// the native state.
/// </summary>
public sealed class AppendPrependFactory<T, TState> : Observable<T>
{
    /// <summary>
    /// Native field handle for "&lt;source&gt;P", filled once by the static constructor and used by
    /// the _source_P accessors to find the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source_P;

    private static readonly nint NativeFieldInfoPtr__state_P;

    private static readonly nint NativeFieldInfoPtr__valueFactory_P;

    private static readonly nint NativeFieldInfoPtr__append_P;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_TState_Func_2_TState_T_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

    /// <summary>
    /// The language runs this before any member of the closed type is touched, so every cached
    /// handle is set before the properties or SubscribeCore use it.
    /// </summary>
    static AppendPrependFactory()
    {
        // Finds the open definition "AppendPrependFactory`2" in R3.dll and turns the class
        // pointers stored for T and TState into Il2CppSystem.Type objects. It closes the generic
        // over them with MakeGenericType, then converts the resulting type handle back into a
        // class pointer. The array order must match the generic parameter order, T then TState.
        Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AppendPrependFactory`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer so the class is ready before fields are looked up and
        // methods invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr);
        // Field names are matched verbatim, angle brackets and trailing P included, so they must
        // equal the native field names exactly.
        NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, "<source>P");
        NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, "<state>P");
        NativeFieldInfoPtr__valueFactory_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, "<valueFactory>P");
        NativeFieldInfoPtr__append_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, "<append>P");
        // Methods are resolved by metadata token rather than by name, so each token is tied to
        // this exact class layout.
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_TState_Func_2_TState_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, 100664560);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046366, XrefRangeEnd = 1046375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        // The result is discarded; the call only checks up front that this proxy has a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the observer's native pointer, matching the
        // single parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Invokes the native virtual SubscribeCore on this object; any native exception is
        // returned through the out pointer instead of unwinding.
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        // Turns a native exception into a managed throw before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr = num3;
        // A zero pointer maps to null; anything else is wrapped, reusing a pooled proxy where the
        // pool has one.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public AppendPrependFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Observable<T> _source_P
    {
        get
        {
            // Field address is the object's native pointer plus the field offset; the slot is
            // pointer-sized because the field holds a reference.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Observable<T>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TState _state_P
    {
        get
        {
            // The field's address is passed to PointerToValueGeneric instead of being dereferenced
            // here, because TState may be a value type stored inline or a reference type stored as
            // a pointer.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
            return IL2CPP.PointerToValueGeneric<TState>(value, true, false);
        }
    }

    public unsafe Il2CppSystem.Func<TState, T> _valueFactory_P
    {
        get
        {
            // Reads the delegate reference the same way as _source_P: offset added to the object
            // pointer, then one pointer dereferenced.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueFactory_P));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TState, T>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueFactory_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _append_P
    {
        get
        {
            // The bool is stored inline in the object, so it is read straight from the field
            // address.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__append_P));
            return *(bool*)num;
        }
        // Being a value type, the bool is written directly with no write barrier, unlike the
        // reference-typed fields.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__append_P)) = value;
        }
    }

    /// <summary>
    /// Nested observer proxy holding a downstream observer, a state value and a value factory;
    /// OnErrorResumeCore and OnCompletedCore are forwarded to the native implementation.
    /// </summary>
    public sealed class _Append : Observer<T>
    {
        private static readonly nint NativeFieldInfoPtr__observer_P;

        private static readonly nint NativeFieldInfoPtr__state_P;

        private static readonly nint NativeFieldInfoPtr__valueFactory_P;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_TState_Func_2_TState_T_0;

        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        static _Append()
        {
            // Looks up the nested type "_Append" under the outer class pointer already held in the
            // store, then closes it over the same T and TState pair as the outer class.
            Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppendPrependFactory<T, TState>>.NativeClassPtr, "_Append"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr);
            // Same three field names as the outer class uses, except that "<observer>P" replaces
            // "<source>P"; each handle is specific to this nested class.
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, "<observer>P");
            NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, "<state>P");
            NativeFieldInfoPtr__valueFactory_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, "<valueFactory>P");
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_TState_Func_2_TState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPrependFactory<T, TState>._Append>.NativeClassPtr, 100664564);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046344, XrefRangeEnd = 1046346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The error's native pointer becomes the single argument of the native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Invokes the native override on this observer; a native exception comes back through
            // the out pointer and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046346, XrefRangeEnd = 1046354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native observer without running any native constructor.
        /// </summary>
        public _Append(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Observer<T> _observer_P
        {
            get
            {
                // Reads the downstream observer reference stored at the field offset; zero becomes
                // null.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Observer<T>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write goes through the GC write barrier, as with every reference-typed field
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TState _state_P
        {
            get
            {
                // TState is read through PointerToValueGeneric for the same reason as in the outer
                // class: it may be stored inline or by reference.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
                return IL2CPP.PointerToValueGeneric<TState>(value, true, false);
            }
        }

        public unsafe Il2CppSystem.Func<TState, T> _valueFactory_P
        {
            get
            {
                // Reads the delegate reference at its field offset and wraps it, mapping zero to
                // null.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueFactory_P));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TState, T>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueFactory_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
/// <summary>
/// Proxy over a native observable that holds one inner observable and forwards SubscribeCore to the
/// native implementation.
/// </summary>
public sealed class AsObservable<T> : Observable<T>
{
    private static readonly nint NativeFieldInfoPtr__observable_P;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

    static AsObservable()
    {
        // Same resolution as the other classes, closed over the single parameter T of
        // "AsObservable`1".
        Il2CppClassPointerStore<AsObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AsObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsObservable<T>>.NativeClassPtr);
        // Handle for the only field, "<observable>P", used by the _observable_P accessors.
        NativeFieldInfoPtr__observable_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsObservable<T>>.NativeClassPtr, "<observable>P");
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservable<T>>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsObservable<T>>.NativeClassPtr, 100664566);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsObservable(Observable<T> observable)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsObservable<T>>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observable);
        // The native constructor receives this object as its target and the observable pointer as
        // its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046375, XrefRangeEnd = 1046376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Forwards the subscription to the native SubscribeCore and gets back the native
        // disposable, or zero.
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr = num3;
        // A zero return maps to null; otherwise the pointer is wrapped through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
    }

    /// <summary>
    /// Used both to wrap existing native objects and, via this(...), by the public constructor
    /// after allocation.
    /// </summary>
    public AsObservable(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Observable<T> _observable_P
    {
        get
        {
            // Reads the inner observable's reference at its field offset; zero becomes null.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observable_P));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Observable<T>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observable_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
