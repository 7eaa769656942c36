/*
 * Wraps a generic R3 observable class that lives in the IL2CPP runtime, so managed code can build
 * one from an IObservable<T>, subscribe to it, and read or write its stored source. A static
 * constructor resolves the native class closed over T and caches a field handle and method
 * handles. Each instance member then passes this object's native pointer and its marshalled
 * arguments to il2cpp_runtime_invoke, or reads and writes memory at the cached field offset. Any
 * native exception reported through the out parameter is rethrown after the call. Native pointers
 * coming back are turned into wrappers through Il2CppObjectPool, with zero mapped to null. The
 * nested ObserverToObserver follows the same pattern for a native object holding an Observer<T>.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    /// <summary>
    /// Static fields are separate for each closed generic type, so every T gets its own static
    /// constructor run and its own cached handles.
    /// </summary>
    public sealed class IObservableToObservable<T> : Observable<T>
    {
        private static readonly nint NativeFieldInfoPtr__source_P;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        static IObservableToObservable()
        {
            // Gets the open class IObservableToObservable`1 from R3.dll and takes T's native class
            // from Il2CppClassPointerStore<T>. It closes the first over the second with
            // MakeGenericType and stores the closed class pointer, which every later lookup in
            // this type uses.
            Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "IObservableToObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is resolved or
            // invoked against this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr);
            // The field is looked up by its exact native name, so this string must match the
            // runtime field or every _source_P access uses a bad handle.
            NativeFieldInfoPtr__source_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr, "<source>P");
            // Methods are resolved by metadata token against the closed class, so these numbers
            // must match the loaded R3.dll.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr, 100664331);
        }

        /// <summary>
        /// The chained this(...) call allocates a bare native object and binds this wrapper to it.
        /// The body then runs the native constructor on that object with the source pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IObservableToObservable(Il2CppSystem.IObservable<T> source)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr))
        {
            nint exc;
            // A one-slot argument array on the stack holds the source's native pointer, and a null
            // source is passed as 0.
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A nonzero exc means the native constructor threw, and it surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the subscription to the native SubscribeCore, which is resolved through the
        /// cached method handle for this class. The native IDisposable it returns is rewrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044625, XrefRangeEnd = 1044631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // The pointer is computed and discarded here; the same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(observer);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // If the native call returns 0, the result is null. Any other pointer, such as one to
            // the subscription's disposable, is mapped to an IDisposable wrapper by the object
            // pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num2);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// public constructor chains through here after il2cpp_object_new.
        /// </summary>
        public IObservableToObservable(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.IObservable<T> _source_P
        {
            get
            {
                // The field address is the object's native pointer plus the offset from the cached
                // field handle. For example, with an offset of 16, the pointer-sized slot 16 bytes
                // past the object start is read.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
                nint obj = *(nint*)(void*)value;
                return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(obj);
            }

            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the IL2CPP garbage collector sees the new reference. A null value stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of a native nested observer class that keeps an Observer&lt;T&gt; in its
        /// &lt;observer&gt;P field and exposes OnError and OnCompleted calls on it.
        /// </summary>
        public sealed class ObserverToObserver : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__observer_P;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_0;

            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

            static ObserverToObserver()
            {
                // Finds the nested class by name under the outer class pointer already stored for
                // IObservableToObservable<T>, then closes it over T's native class the same way as
                // the outer type.
                Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IObservableToObservable<T>>.NativeClassPtr, nameof(IObservableToObservable<T>.ObserverToObserver)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr);
                NativeFieldInfoPtr__observer_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr, "<observer>P");
                // These tokens continue the sequence used for the outer type's methods and are
                // resolved against this nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr, 100664332);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr, 100664333);
                NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr, 100664334);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr, 100664335);
            }

            /// <summary>
            /// Allocates a native ObserverToObserver, binds this wrapper to it, and runs the native
            /// constructor with the observer's pointer, or 0 for null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1039474, RefRangeEnd = 1039475, XrefRangeStart = 1039474, XrefRangeEnd = 1039475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ObserverToObserver(Observer<T> observer)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObservableToObservable<T>.ObserverToObserver>.NativeClassPtr))
            {
                nint exc;
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(observer);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                // The pointer is computed and discarded here; the same conversion is repeated
                // below to supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Exceptions thrown by the native OnError come back through exc and are rethrown
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The native OnCompleted takes no arguments, so a null argument array is passed
                // instead of a stack buffer.
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public ObserverToObserver(nint pointer) : base(pointer)
            {
            }

            public unsafe Observer<T> _observer_P
            {
                get
                {
                    // Same offset arithmetic as _source_P, using the cached <observer>P field
                    // handle.
                    nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                    nint obj = *(nint*)(void*)value;
                    // A zero slot means no observer is stored, giving null; otherwise the pool
                    // supplies the Observer<T> wrapper.
                    return (obj == 0) ? null : Il2CppObjectPool.Get<Observer<T>>(obj);
                }

                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier so the collector tracks the stored
                    // observer reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
