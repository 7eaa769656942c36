/*
 * Wraps a native IL2CPP multicast observable so managed code can build it, connect it, subscribe
 * to it and read or write its native fields. Each static constructor resolves the native class
 * closed over T once per T, initialises it, and caches field and method handles that every later
 * member uses. Method calls put argument object pointers in a stack buffer, invoke the native
 * method through the runtime, rethrow any native exception, and map a returned pointer back to a
 * wrapper through the object pool. Field properties read the raw pointer at the field's offset and
 * write through the GC write barrier. The nested Connection type wraps a native object holding a
 * parent Multicast and a subscription, following the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace R3;

/// <summary>
/// Connect and SubscribeCore override the ConnectableObservable&lt;T&gt; members and forward to the
/// native implementations, so behaviour such as sharing one subject among subscribers lives on the
/// native side.
/// </summary>
public sealed class Multicast<T> : ConnectableObservable<T>
{
    /// <summary>
    /// Wraps the native nested class that pairs a parent Multicast&lt;T&gt; with a subscription;
    /// Multicast&lt;T&gt; holds one through its connection field.
    /// </summary>
    public sealed class Connection : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for Connection are filled once by the static constructor below
        /// and read by every accessor and call afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parent_P;

        private static readonly nint NativeFieldInfoPtr__subscription_P;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Multicast_1_T_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static Connection()
        {
            // Finds the native nested type named "Connection" under Multicast<T>'s class pointer
            // and closes it over T's native type, so for T = int the resulting class is specific
            // to int; this needs Multicast<T>'s class pointer to be set already.
            Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, "Connection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
            // Runs the native class initialiser before any field lookup or object allocation uses
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
            // The field names are matched exactly against the native field names, so these strings
            // must not be changed to match the property names.
            NativeFieldInfoPtr__parent_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<parent>P");
            NativeFieldInfoPtr__subscription_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<subscription>P");
            // Methods are located by fixed token rather than by name, so each token must stay
            // paired with the handle it fills or the wrong native method would run.
            NativeMethodInfoPtr__ctor_Public_Void_Multicast_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100665200);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with the parent and the subscription.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1039457, RefRangeEnd = 1039459, XrefRangeStart = 1039457, XrefRangeEnd = 1039459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe Connection(Multicast<T> parent, Il2CppSystem.IDisposable subscription)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection>.NativeClassPtr))
        {
            // Slot order follows the native constructor's parameter order: parent first, then
            // subscription.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Multicast_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception,
            // so a native failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments, so any cleanup of the parent or
        /// subscription happens on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049579, XrefRangeEnd = 1049588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor chains through here, and pooled lookups can create wrappers this way.
        /// </summary>
        public Connection(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field offset to the instance pointer and reads one pointer there;
        /// for an offset of 16 it reads the slot at base + 16, returns null when that slot is zero,
        /// and otherwise returns the pooled wrapper.
        /// </summary>
        public unsafe Multicast<T> _parent_P
        {
            get
            {
                nint sourcePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_P);
                nint value = *(nint*)sourcePtr;
                return (value != 0) ? ObjectPool.Get<Multicast<T>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than by a plain pointer write, so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as the parent property, typed as the native
        /// IDisposable.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _subscription_P
        {
            get
            {
                nint sourcePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscription_P);
                nint value = *(nint*)sourcePtr;
                return (value != 0) ? ObjectPool.Get<Il2CppSystem.IDisposable>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscription_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for Multicast&lt;T&gt;'s four native fields and three methods, set once in the
    /// static constructor and shared by all instances with the same T.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source_P;

    private static readonly nint NativeFieldInfoPtr__subject_P;

    private static readonly nint NativeFieldInfoPtr_gate;

    private static readonly nint NativeFieldInfoPtr_connection;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_ISubject_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Connect_Public_Virtual_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

    static Multicast()
    {
        // Looks up the open class "Multicast`1" in the "R3" namespace of R3.dll, closes it over
        // T's native type, and stores the resulting class pointer for this T; Connection's static
        // constructor reads that pointer later.
        Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "Multicast`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
        // Class initialisation must come before the field and method lookups and before any object
        // of this class is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr);
        NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, "<source>P");
        NativeFieldInfoPtr__subject_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, "<subject>P");
        NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, "gate");
        NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, "connection");
        // Token lookups, as in Connection: each token has to remain paired with the handle it
        // fills.
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_ISubject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_Connect_Public_Virtual_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr, 100665198);
    }

    /// <summary>
    /// Allocates a native Multicast and runs its native constructor with the source observable and
    /// the subject, in that parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049588, XrefRangeEnd = 1049595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Multicast(Observable<T> source, ISubject<T> subject)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multicast<T>>.NativeClassPtr))
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(subject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_ISubject_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049595, XrefRangeEnd = 1049602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.IDisposable Connect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Virtual_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : ObjectPool.Get<Il2CppSystem.IDisposable>(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049602, XrefRangeEnd = 1049606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : ObjectPool.Get<Il2CppSystem.IDisposable>(result);
    }

    /// <summary>
    /// Pointer-based constructor used by the allocating constructor above and for wrapping existing
    /// native instances.
    /// </summary>
    public Multicast(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Source observable stored natively; read and written with the same offset-and-barrier
    /// pattern.
    /// </summary>
    public unsafe Observable<T> _source_P
    {
        get
        {
            nint sourcePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P);
            nint value = *(nint*)sourcePtr;
            return (value != 0) ? ObjectPool.Get<Observable<T>>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subject stored natively, returned as an ISubject&lt;T&gt; wrapper or null when the slot is
    /// zero.
    /// </summary>
    public unsafe ISubject<T> _subject_P
    {
        get
        {
            nint sourcePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject_P);
            nint value = *(nint*)sourcePtr;
            return (value != 0) ? ObjectPool.Get<ISubject<T>>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject_P), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The gate field is exposed only as a plain Il2CppSystem.Object wrapper; nothing here locks on
    /// it.
    /// </summary>
    public unsafe Il2CppSystem.Object gate
    {
        get
        {
            nint sourcePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
            nint value = *(nint*)sourcePtr;
            return (value != 0) ? ObjectPool.Get<Il2CppSystem.Object>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Connection or zero; the getter maps zero to null, and setting null stores
    /// whatever pointer the conversion yields for null.
    /// </summary>
    public unsafe Connection connection
    {
        get
        {
            nint sourcePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection);
            nint value = *(nint*)sourcePtr;
            return (value != 0) ? ObjectPool.Get<Connection>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
