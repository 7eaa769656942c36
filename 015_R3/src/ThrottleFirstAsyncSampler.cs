/*
 * Makes the native R3 ThrottleFirstAsyncSampler<T> observable, its nested _ThrottleFirst observer
 * and that observer's async state machine usable from managed code by forwarding to the IL2CPP
 * runtime. Each type's static constructor resolves the closed native generic class for T, runs its
 * class initializer and caches field and method handles. Properties then read and write native
 * memory at those field offsets. Methods pass argument pointers to il2cpp_runtime_invoke and
 * rethrow any native exception. References read back are mapped to managed wrappers through the
 * object pool, and a zero pointer gives null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Type = Il2CppSystem.Type;

namespace R3
{
    /// <summary>
    /// Wraps a native ThrottleFirstAsyncSampler&lt;T&gt; object that holds a source observable, a
    /// sampler delegate taking a value and a cancellation token, and a configure-await flag.
    /// SubscribeCore is the only behaviour forwarded here. The native class is closed over T, so
    /// each T gets its own cached class pointer and handles.
    /// </summary>
    public sealed unsafe class ThrottleFirstAsyncSampler<T> : Observable<T>
    {
        /// <summary>
        /// Calls the native SubscribeCore with the observer and wraps the native disposable it
        /// returns. The observer goes in as its raw pointer through the non-throwing conversion, so
        /// a null observer is passed as a zero pointer and is not rejected on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // The result is discarded. The call only checks that this wrapper is non-null before
            // any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr;
            // Stack storage for argument pointers. il2cpp_runtime_invoke reads one pointer per
            // parameter of the target method, so this one slot matches SubscribeCore's single
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) observer);
            // ptr receives a native exception object if one was thrown. num is the native pointer
            // of the returned disposable.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstAsyncSampler<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
            // Converts a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = num;
            Il2CppSystem.IDisposable disposable;
            // A zero return pointer maps to null. Any other pointer is turned into a managed
            // wrapper by the object pool.
            if (!(num == IntPtr.Zero))
            {
                disposable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(obj);
            }
            else
                disposable = (Il2CppSystem.IDisposable) null;
            return disposable;
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer. It allocates nothing and
        /// does not run the native constructor.
        /// </summary>
        public ThrottleFirstAsyncSampler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Source observable held in the native field. Each read takes this instance's native
        /// address plus the field offset and dereferences the object pointer stored there.
        /// </summary>
        public Observable<T> _source_P
        {
            get
            {
                // The offset is fetched from the cached field handle on every access. Adding it to
                // the object's base pointer gives the field's address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__source_P);
                IntPtr obj = *(IntPtr*) ptr;
                Observable<T> observable;
                // An empty field, stored as a zero pointer, comes back as null rather than as a
                // wrapper around nothing.
                if (!(obj == IntPtr.Zero))
                {
                    observable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observable<T>>(obj);
                }
                else
                    observable = (Observable<T>) null;
                return observable;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
            // native garbage collector records the new reference. A null value stores a zero
            // pointer.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__source_P), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Sampler delegate field taking a T and a CancellationToken and returning a ValueTask. It
        /// uses the same pool-mapped read and write-barrier store as _source_P.
        /// </summary>
        public Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _sampler_P
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__sampler_P);
                IntPtr obj = *(IntPtr*) ptr;
                Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> func;
                if (!(obj == IntPtr.Zero))
                {
                    func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(obj);
                }
                else
                    func = (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>) null;
                return func;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__sampler_P), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Plain bool field, read and written directly at its offset. It needs no write barrier
        /// because it holds no object reference.
        /// </summary>
        public bool _configureAwait_P
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__configureAwait_P);
                return *(bool*) ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__configureAwait_P);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Wraps the nested native observer type. It holds the downstream observer, its own sampler
        /// and configure-await fields, a gate object, a cancellation token source and a closing
        /// flag. Its error, completion and dispose overrides run in native code through the handles
        /// cached by its static constructor.
        /// </summary>
        public sealed class _ThrottleFirst : Observer<T>
        {
            /// <summary>
            /// Forwards error to the native override as its raw pointer. A native exception raised
            /// during the call is rethrown here as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) error);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Result is a value type, so the native method takes the address of its data rather
            /// than an object pointer. The wrapper is a box, and it is unboxed to get that address.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051841, XrefRangeEnd = 1051843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override void OnCompletedCore(Result result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The throwing conversion is used because unboxing needs a real box. A null result
                // wrapper has no data to point at.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                // The argument slot holds the address inside the box. The native method therefore
                // reads the Result fields directly, not the box header.
                args[0] = IL2CPP.il2cpp_object_unbox(obj);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native DisposeCore. The method takes no parameters, so a null
            /// argument array is passed instead of stack storage.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override void DisposeCore()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Binds to an existing native observer at pointer without constructing one.
            /// </summary>
            public _ThrottleFirst(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Downstream observer stored on this _ThrottleFirst. Every read builds or fetches its
            /// wrapper through the object pool, and every write goes through the GC write barrier.
            /// </summary>
            public Observer<T> _observer_P
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__observer_P);
                    IntPtr obj = *(IntPtr*) ptr;
                    Observer<T> observer;
                    if (!(obj == IntPtr.Zero))
                    {
                        observer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observer<T>>(obj);
                    }
                    else
                        observer = (Observer<T>) null;
                    return observer;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__observer_P), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// The observer's own sampler delegate field, separate from the sampler field on the
            /// outer ThrottleFirstAsyncSampler&lt;T&gt;. Setting one does not change the other.
            /// </summary>
            public Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _sampler_P
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__sampler_P);
                    IntPtr obj = *(IntPtr*) ptr;
                    Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> func;
                    if (!(obj == IntPtr.Zero))
                    {
                        func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(obj);
                    }
                    else
                        func = (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>) null;
                    return func;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__sampler_P), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// The observer's own bool configure-await field, accessed in place at its offset,
            /// independent of the outer class's field of the same name.
            /// </summary>
            public bool _configureAwait_P
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__configureAwait_P);
                    return *(bool*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__configureAwait_P);
                    *(bool*) ptr = value;
                }
            }

            /// <summary>
            /// Object held in the gate field. These accessors only read or replace the reference
            /// and take no lock themselves.
            /// </summary>
            public Il2CppSystem.Object gate
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_gate);
                    IntPtr obj = *(IntPtr*) ptr;
                    Il2CppSystem.Object @object;
                    if (!(obj == IntPtr.Zero))
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    else
                        @object = (Il2CppSystem.Object) null;
                    return @object;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Cancellation token source held in the native field. The setter only swaps the stored
            /// reference and does not cancel or dispose the previous source.
            /// </summary>
            public Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_cancellationTokenSource);
                    IntPtr obj = *(IntPtr*) ptr;
                    Il2CppSystem.Threading.CancellationTokenSource tokenSource;
                    if (!(obj == IntPtr.Zero))
                    {
                        tokenSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(obj);
                    }
                    else
                        tokenSource = (Il2CppSystem.Threading.CancellationTokenSource) null;
                    return tokenSource;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_cancellationTokenSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Bool flag read and written straight at its offset. Neither accessor takes a lock or
            /// uses a barrier, so each access is a single unsynchronized memory read or write.
            /// </summary>
            public bool closing
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_closing);
                    return *(bool*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_closing);
                    *(bool*) ptr = value;
                }
            }

            /// <summary>
            /// Wraps the value-type async state machine behind StartOpenGate. It holds a state
            /// number, an AsyncVoidMethodBuilder, the owning _ThrottleFirst, a value of type T and
            /// an awaiter over a configured ValueTask. The wrapper holds a native box, and both
            /// forwarded methods act on the unboxed data inside it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("R3.ThrottleFirstAsyncSampler`1+_ThrottleFirst+<StartOpenGate>d__11")]
            public sealed class _StartOpenGate_d__11 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs the state machine's next step in native code. Methods of a value type take
                /// the address of its data, so the box is unboxed first, and the step changes the
                /// data inside this same box.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051751, XrefRangeEnd = 1051821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IntPtr ptr;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Forwards stateMachine to the native SetStateMachine, again against the unboxed
                /// data address, with the argument passed as its raw pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
                    IntPtr ptr;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Binds to an existing native box at pointer without allocating.
                /// </summary>
                public _StartOpenGate_d__11(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native box of the closed state-machine class, using the class
                /// pointer resolved by the static constructor.
                /// </summary>
                public _StartOpenGate_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Int field read and written in place inside the box. Writes here change the boxed
                /// state machine itself, unlike the copies that __t__builder and __u__1 return.
                /// </summary>
                public int __1__state
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___1__state);
                        return *(int*) ptr;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___1__state);
                        *(int*) ptr = value;
                    }
                }

                /// <summary>
                /// Returns a wrapper over a newly boxed copy of the builder field made by
                /// il2cpp_value_box. Changes made through the result never reach this state
                /// machine, and the property has no setter.
                /// </summary>
                public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Reference to the owning _ThrottleFirst instance. Reads go through the object
                /// pool, with zero mapped to null, and writes go through the GC write barrier.
                /// </summary>
                public ThrottleFirstAsyncSampler<T>._ThrottleFirst __4__this
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___4__this);
                        IntPtr obj = *(IntPtr*) ptr;
                        ThrottleFirstAsyncSampler<T>._ThrottleFirst throttleFirst;
                        if (!(obj == IntPtr.Zero))
                        {
                            throttleFirst = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThrottleFirstAsyncSampler<T>._ThrottleFirst>(obj);
                        }
                        else
                            throttleFirst = (ThrottleFirstAsyncSampler<T>._ThrottleFirst) null;
                        return throttleFirst;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }

                /// <summary>
                /// Reads the stored T from its field address through the generic helper, since the
                /// field's layout depends on T. There is no setter.
                /// </summary>
                public T value
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr_value);
                        return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                    }
                }

                /// <summary>
                /// Like __t__builder, this boxes a copy of the awaiter field, so the returned
                /// awaiter is detached from the state machine's own field.
                /// </summary>
                public Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Field and method handles for the state machine, set once per closed T by the
                /// static constructor below and read by every accessor and method above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_value;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Finds the open nested type by name inside the already resolved _ThrottleFirst
                /// class, closes it over T's native type with MakeGenericType and stores the
                /// resulting class pointer. That pointer must be stored before the lookups below,
                /// because all of them read it.
                /// </summary>
                static _StartOpenGate_d__11()
                {
                    Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "<StartOpenGate>d__11"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native class initializer before any field or method of the class is
                    // looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr);
                    // Fields are found by their native names, which differ from the wrapper
                    // property names. A name that did not match would leave an unusable handle for
                    // that property.
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, "<>1__state");
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, "<>t__builder");
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, "<>4__this");
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, "value");
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, "<>u__1");
                    // Methods are found by metadata token within the closed class rather than by
                    // name.
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, 100665761);
                    ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst._StartOpenGate_d__11>.NativeClassPtr, 100665762);
                }
            }

            /// <summary>
            /// Handles for the observer's fields and methods, filled by the static constructor
            /// below for each closed T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__observer_P;
            private static readonly IntPtr NativeFieldInfoPtr__sampler_P;
            private static readonly IntPtr NativeFieldInfoPtr__configureAwait_P;
            private static readonly IntPtr NativeFieldInfoPtr_gate;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;
            private static readonly IntPtr NativeFieldInfoPtr_closing;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
            private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_StartOpenGate_Private_Void_T_0;

            /// <summary>
            /// Resolves the closed observer class from the outer class pointer, so it relies on
            /// ThrottleFirstAsyncSampler&lt;T&gt;'s pointer already being stored. It then
            /// initializes the class and caches its field and method handles.
            /// </summary>
            static _ThrottleFirst()
            {
                // The nested type is looked up by name within the outer native class and then
                // closed over T's native type, giving a distinct class pointer for each T.
                Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr, "_ThrottleFirst"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed observer class before its fields and methods are resolved
                // below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr);
                // Field handles use the native field names. The three ending in P are read by the
                // matching _P properties.
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "<observer>P");
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__sampler_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "<sampler>P");
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "<configureAwait>P");
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "gate");
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "cancellationTokenSource");
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeFieldInfoPtr_closing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, "closing");
                // Tokens are cached for the constructor, OnNextCore and StartOpenGate along with
                // the three overrides forwarded above.
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, 100665755);
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, 100665756);
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, 100665757);
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, 100665758);
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, 100665759);
                ThrottleFirstAsyncSampler<T>._ThrottleFirst.NativeMethodInfoPtr_StartOpenGate_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>._ThrottleFirst>.NativeClassPtr, 100665760);
            }
        }

        /// <summary>
        /// Handles for the outer class, written once by the static constructor below and read by
        /// its accessors and SubscribeCore.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__source_P;
        private static readonly IntPtr NativeFieldInfoPtr__sampler_P;
        private static readonly IntPtr NativeFieldInfoPtr__configureAwait_P;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        /// <summary>
        /// Looks up the open generic class by assembly, namespace and backtick-arity name, closes
        /// it over T's native type and stores the class pointer. The nested types' static
        /// constructors read the pointer stored here.
        /// </summary>
        static ThrottleFirstAsyncSampler()
        {
            Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ThrottleFirstAsyncSampler`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer for the closed type before its fields and methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr);
            // Each handle is fetched by native field name from the closed class, so its offset
            // matches this T's layout.
            ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr, "<source>P");
            ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__sampler_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr, "<sampler>P");
            ThrottleFirstAsyncSampler<T>.NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr, "<configureAwait>P");
            // Constructor and SubscribeCore handles are resolved by metadata token within the
            // closed class. SubscribeCore passes its handle to il2cpp_runtime_invoke.
            ThrottleFirstAsyncSampler<T>.NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr, 100665753);
            ThrottleFirstAsyncSampler<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstAsyncSampler<T>>.NativeClassPtr, 100665754);
        }
    }
}
