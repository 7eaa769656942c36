/*
 * Exposes two nested observer classes of the generic WhereAwait<T> operator, which live inside an
 * IL2CPP runtime, as managed proxies built on Il2CppInterop. Each proxy's static constructor
 * resolves the native class for the concrete T, runs its class initialization and caches field and
 * method handles. Properties read and write native fields at the wrapped object's address plus a
 * looked-up offset. Methods forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Every accessor depends on those cached handles, so the
 * static constructor must complete before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Threading;
using System.Threading.Tasks;
namespace R3;
public sealed partial class WhereAwait<T> : Observable<T>
{
    public sealed partial class WhereAwaitSequentialParallel : AwaitOperationSequentialParallelObserver<T, bool>
    {
        /// <summary>
        /// Reads the object pointer stored in the native "&lt;observer&gt;P" field and returns a
        /// managed wrapper for it, or null when the field is zero; the setter stores the native
        /// pointer of the given wrapper.
        /// </summary>
        public unsafe Observer<T> _observer_P
        {
            get
            {
                // The field address is the native object's base pointer plus the offset taken from
                // the cached field handle; the NotNull conversion throws if this wrapper holds no
                // native object.
                nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)));
                Observer<T> result;
                if (num != 0)
                {
                    // Il2CppObjectPool maps the raw pointer to a managed Observer<T> wrapper so
                    // callers never handle the address directly.
                    result = (Observer<T>)Il2CppObjectPool.Get<Observer<T>>((IntPtr)num);
                }
                else
                {
                    // A zero pointer means the native field is unset, so null is returned instead
                    // of a wrapper around address zero.
                    Observer<T> observer = null;
                    result = observer;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // the IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr
                // accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern for the "&lt;predicate&gt;P" field, which holds the asynchronous
        /// filter that takes an item and a cancellation token and yields a ValueTask&lt;bool&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> _predicate_P
        {
            get
            {
                nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P)));
                Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> result;
                if (num != 0)
                {
                    result = (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>>)Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>>>((IntPtr)num);
                }
                else
                {
                    Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> func = null;
                    result = func;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the closed native class for this nested type: it finds the open nested type by
        /// name under WhereAwait&lt;T&gt;'s class pointer, instantiates it with the native type of
        /// T, and stores the resulting class pointer. Field and method handles are then read from
        /// that closed class, so the offsets match this T.
        /// </summary>
        static WhereAwaitSequentialParallel()
        {
            // The nested type is generic over T in the runtime, so it has to be instantiated with
            // T's native type before its fields have concrete offsets; this reads the pointers
            // already stored for WhereAwait<T> and T.
            Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "WhereAwaitSequentialParallel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization so later field lookups and invocations
            // act on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr);
            // Field names are the runtime's backing-field names and are matched as exact strings.
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, "<observer>P");
            NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, "<predicate>P");
            // Method handles are looked up by metadata token rather than by name, so they are only
            // valid for the metadata these token numbers belong to.
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, 100665998);
            NativeMethodInfoPtr_OnNextTaskAsync_Protected_Virtual_ValueTask_1_Boolean_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, 100665999);
            NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, 100666000);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, 100666001);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitSequentialParallel>.NativeClassPtr, 100666002);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public WhereAwaitSequentialParallel(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards the error to the native override. It puts the exception's native pointer, which
        /// may be zero for null, into a one-slot argument array, invokes the cached method on this
        /// object, and rethrows any reported native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053105, XrefRangeEnd = 1053106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            // The returned pointer is discarded; the call only makes the method throw early when
            // the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = stackalloc void*[1];
            *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            // A nonzero exception pointer from the invoke is turned into a managed throw here,
            // after the native call has finished.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards completion to the native override. Result is a value type here, so the argument
        /// slot holds a pointer to its raw data rather than to an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PublishOnCompleted(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // For a value-type parameter il2cpp_runtime_invoke expects a pointer to the unboxed
            // value, so the boxed Result is unboxed; the NotNull conversion makes a null result
            // throw instead of passing zero.
            void** parameters = stackalloc void*[1];
            *parameters = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public sealed partial class WhereAwaitParallelConcurrentLimit : AwaitOperationParallelConcurrentLimitObserver<T>
    {
        [ObfuscatedName("R3.WhereAwait`1+WhereAwaitParallelConcurrentLimit+<OnNextAsync>d__3")]
        public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the state machine's "&lt;&gt;1__state" field; this and the following
            /// field handles are resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the "&lt;&gt;t__builder" field, the async method builder stored inside
            /// the state machine.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for "&lt;&gt;4__this", the reference back to the owning
            /// WhereAwaitParallelConcurrentLimit instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_value;

            private static readonly nint NativeFieldInfoPtr_cancellationToken;

            private static readonly nint NativeFieldInfoPtr_configureAwait;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles used by MoveNext and SetStateMachine below; both are set by token in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the native "&lt;OnNextAsync&gt;d__3" struct as a nested type of
            /// WhereAwaitParallelConcurrentLimit, instantiates it with T, initializes it, then
            /// caches its seven field handles and two method handles. It reads the outer class's
            /// stored class pointer, so that pointer has to be set before this runs.
            /// </summary>
            static _OnNextAsync_d__3()
            {
                Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, "<OnNextAsync>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "value");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "configureAwait");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, 100666007);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, 100666008);
            }

            /// <summary>
            /// Wraps an existing pointer to a boxed instance of the native struct.
            /// </summary>
            public _OnNextAsync_d__3(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct with il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public _OnNextAsync_d__3()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the native async state machine by one step. Because the type is a value
            /// type, the instance argument is the unboxed data pointer, so the native MoveNext
            /// changes the boxed copy this wrapper refers to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053106, XrefRangeEnd = 1053162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native method takes no arguments, so a null argument array is passed.
                void** parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given state machine's native pointer as the single argument to the native
            /// SetStateMachine, again using the unboxed instance pointer as the target.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = stackalloc void*[1];
                *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Field and method handles for this class are kept separately from
        /// WhereAwaitSequentialParallel's, because offsets and tokens belong to each native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__observer_P;

        private static readonly nint NativeFieldInfoPtr__predicate_P;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Same native field access as the sequential-parallel class's observer property, but
        /// offsets come from this class's own handles.
        /// </summary>
        public unsafe Observer<T> _observer_P
        {
            get
            {
                nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)));
                Observer<T> result;
                if (num != 0)
                {
                    result = (Observer<T>)Il2CppObjectPool.Get<Observer<T>>((IntPtr)num);
                }
                else
                {
                    Observer<T> observer = null;
                    result = observer;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes this class's "&lt;predicate&gt;P" field, holding the async filter
        /// delegate, with the same offset lookup and write barrier as the observer property.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> _predicate_P
        {
            get
            {
                nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P)));
                Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> result;
                if (num != 0)
                {
                    result = (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>>)Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>>>((IntPtr)num);
                }
                else
                {
                    Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> func = null;
                    result = func;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same resolution sequence as the sequential-parallel class: find the nested type under
        /// WhereAwait&lt;T&gt;, instantiate it with T, initialize it, then cache field handles by
        /// name and method handles by token.
        /// </summary>
        static WhereAwaitParallelConcurrentLimit()
        {
            Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "WhereAwaitParallelConcurrentLimit"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr);
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, "<observer>P");
            NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, "<predicate>P");
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, 100666003);
            NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, 100666004);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, 100666005);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitParallelConcurrentLimit>.NativeClassPtr, 100666006);
        }

        /// <summary>
        /// Wraps an existing native object pointer; construction of the native object itself
        /// happens elsewhere.
        /// </summary>
        public WhereAwaitParallelConcurrentLimit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Passes the error's native pointer to the native OnErrorResumeCore and rethrows any
        /// exception the native code reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = stackalloc void*[1];
            *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an unboxed pointer to the Result value to the native PublishOnCompleted; a null
        /// boxed result throws before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PublishOnCompleted(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = stackalloc void*[1];
            *parameters = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            // Any native exception from the completion handler is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
