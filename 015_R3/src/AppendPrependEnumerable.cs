/*
 * Exposes a native IL2CPP instance of the generic R3 class AppendPrependEnumerable`1, and its
 * nested observer _Append, as managed proxy objects through Il2CppInterop. Each static constructor
 * first resolves the closed native class for the current T and then caches field and method
 * handles against it. The method wrappers and properties depend on those cached handles. Method
 * wrappers pack their arguments into a stack array, run the native method with
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read and write instance
 * fields directly at their runtime offsets, and returned object pointers become managed wrappers
 * through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace R3;

/// <summary>
/// Instance state is read from the native object at call time, not kept in managed fields; only the
/// static handles below are managed.
/// </summary>
public sealed class AppendPrependEnumerable<T> : R3.Observable<T>
{
    /// <summary>
    /// Native field handles; il2cpp_field_get_offset turns each into a byte offset inside an
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__source_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__values_P;
    private static readonly System.IntPtr NativeFieldInfoPtr__append_P;
    /// <summary>
    /// Native method handles, looked up by metadata token, so they must stay in step with the
    /// loaded R3.dll.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_IEnumerable_1_T_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
    /// <summary>
    /// Runs once per closed T, before any member of this closed type is used.
    /// </summary>
    static AppendPrependEnumerable()
    {
        // Finds the open generic definition by assembly, namespace and name, then closes it with
        // the native type of T; Il2CppClassPointerStore<T> must already hold a valid class for T.
        Il2CppClassPointerStore<AppendPrependEnumerable<T>>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AppendPrependEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
        // Native static initialization must finish before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendPrependEnumerable<T>>.NativeClassPtr);
        // Field names are matched as exact strings against the native metadata.
        NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependEnumerable<T>>.NativeClassPtr, "<source>P");
        NativeFieldInfoPtr__values_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependEnumerable<T>>.NativeClassPtr, "<values>P");
        NativeFieldInfoPtr__append_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependEnumerable<T>>.NativeClassPtr, "<append>P");
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_IEnumerable_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>>.NativeClassPtr, 100664548);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046317, XrefRangeEnd = 1046327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(R3.Observer<T> observer)
    {
        // Resolves the native object behind this wrapper.
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array; a reference-type argument is passed as its object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // exc receives a native exception pointer if the call throws; the return value is an
        // object pointer.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, intPtr, (void**)ptr, out var exc);
        // Throws before the result is used, so a pointer is wrapped only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr3 = intPtr2;
        // Zero means a null return; otherwise the pool supplies a managed wrapper for the pointer.
        return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AppendPrependEnumerable(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe R3.Observable<T> _source_P
    {
        get
        {
            // Field address is the object base plus the field offset; with a base of 0x1000 and an
            // offset of 0x10, the pointer is read from 0x1010.
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
            // A zero slot is a null field; otherwise the stored pointer is wrapped through the
            // pool.
            return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.Observable<T>>(*(System.IntPtr*)intPtr);
        }

        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a plain pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> _values_P
    {
        get
        {
            // Same offset arithmetic as _source_P, using the values field handle.
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values_P));
            return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(*(System.IntPtr*)intPtr);
        }

        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _append_P
    {
        get
        {
            // Reads the flag as a single byte at its offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__append_P));
        }
        // Writes 1 or 0 directly; a bool is not a reference, so no write barrier is needed.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__append_P)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Proxy for a native observer that keeps a target observer and a values sequence; its class is
    /// resolved as a nested type of the outer closed class.
    /// </summary>
    public sealed class _Append : R3.Observer<T>
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__observer_P;
        private static readonly System.IntPtr NativeFieldInfoPtr__values_P;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_IEnumerable_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
        static _Append()
        {
            // The nested lookup uses the outer class pointer, so the outer closed class must
            // resolve first; the result is then closed over T like the outer type.
            Il2CppClassPointerStore<AppendPrependEnumerable<T>._Append>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>>.NativeClassPtr, "_Append"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
            // Initializes the nested class natively before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendPrependEnumerable<T>._Append>.NativeClassPtr);
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependEnumerable<T>._Append>.NativeClassPtr, "<observer>P");
            NativeFieldInfoPtr__values_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPrependEnumerable<T>._Append>.NativeClassPtr, "<values>P");
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>._Append>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>._Append>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>._Append>.NativeClassPtr, 100664551);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.AppendPrependEnumerable<T>._Append>.NativeClassPtr, 100664552);
        }

        /// <summary>
        /// The chained call allocates an uninitialized native object and wraps it, so this already
        /// has a native pointer when the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046283, XrefRangeEnd = 1046285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe _Append(R3.Observer<T> observer, Il2CppSystem.Collections.Generic.IEnumerable<T> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendPrependEnumerable<T>._Append>.NativeClassPtr))
        {
            // Two slots, filled in the native parameter order: observer, then values.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the error object pointer to the native override and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046287, XrefRangeEnd = 1046315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(R3.Result result)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native _Append object; the allocating constructor above chains here.
        /// </summary>
        public _Append(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe R3.Observer<T> _observer_P
        {
            get
            {
                // Locates the observer slot at the base address plus the field offset.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.Observer<T>>(*(System.IntPtr*)intPtr);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, routed through the write barrier like the outer class's
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> _values_P
        {
            get
            {
                // Reads the values slot at its offset; zero maps to null.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values_P));
                return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(*(System.IntPtr*)intPtr);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier keeps the native GC aware of the new values reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
