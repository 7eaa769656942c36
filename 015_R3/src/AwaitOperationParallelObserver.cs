/*
 * Proxies a generic observer object that lives in the IL2CPP runtime, so managed code can read its
 * state and call its members through native pointers. The static constructor closes the generic
 * class over T, initializes it, and resolves field handles by name and method handles by token.
 * Every property and method depends on those handles. Methods pack their arguments into pointer
 * arrays and call il2cpp_runtime_invoke, then rethrow any native exception. Fields are read and
 * written at offsets inside the native object. A nested wrapper exposes the state machine behind
 * the StartAsync method, including its back reference to this observer.
 */
namespace R3
{
    /// <summary>
    /// Each instance is only a handle to a native object. All state stays on the native side, and
    /// the properties below read and write it in place rather than caching copies.
    /// </summary>
    public class AwaitOperationParallelObserver<T> : Observer<T>
    {
        /// <summary>
        /// Native field handles, one per instance field, are filled in by name in the static
        /// constructor. Each property asks the runtime for its field's byte offset from these
        /// handles on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_configureAwait;
        private static readonly nint NativeFieldInfoPtr_cancelOnCompleted;
        private static readonly nint NativeFieldInfoPtr_gate;
        private static readonly nint NativeFieldInfoPtr_runningCount;
        private static readonly nint NativeFieldInfoPtr_completed;
        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor. A
        /// handle left at zero because the static constructor has not run would make any invoke
        /// below unusable, so the class must be initialized first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_StartAsync_Private_Void_T_0;
        public override unsafe bool AutoDisposeOnCompleted
        {
            // The getter runs the native implementation with no arguments and turns its boxed bool
            // result back into a managed bool.
            [Il2CppInterop.Common.Attributes.CallerCount(248)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The call serves as a check that this wrapper
                // is bound to a native object before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                void** intPtr2 = null;
                // A null argument array is passed because the getter takes no parameters. The out
                // parameter receives a native exception pointer, or zero if the call succeeded.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                // If the native call raised an exception, the pointer is turned into a managed
                // exception and thrown here, before the return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Runtime invoke returns value types boxed, so the result is unboxed to a pointer
                // to its bool payload, which is then dereferenced.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards completion to the native OnCompletedCore, passing the Result value. The handle
        /// goes straight to runtime invoke without resolving an override on the object's runtime
        /// class, unlike DisposeCore and PublishOnCompleted below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038421, XrefRangeEnd = 1038424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCompletedCore(Result result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The argument array has one slot. Result is passed as a pointer to its unboxed data,
            // which is how runtime invoke expects value-type arguments.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            // The method returns void, so the invoke result is ignored; only the exception pointer
            // matters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Before invoking, the stored method handle is resolved against the object's runtime class
        /// with il2cpp_object_get_virtual_method. Because of that, a native subclass that overrides
        /// the method has its own version run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DisposeCore()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = null;
            // Il2CppObjectBaseToPtr, not the NotNull form, feeds the virtual lookup, while the
            // NotNull form supplies the receiver. The receiver check still rejects a wrapper with
            // no native object.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual resolution as DisposeCore, so the override on the native object's
        /// actual class receives the Result. The Result is passed as an unboxed pointer, as in
        /// OnCompletedCore.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void PublishOnCompleted(Result result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. No native allocation or construction
        /// happens here, so the caller must pass a live object of this closed class.
        /// </summary>
        public AwaitOperationParallelObserver(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, and any other pointer is mapped to a
        /// managed wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset.
                // The offset is fetched on each access rather than stored.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
                nint num2 = *(nint*)(void*)num;
                Il2CppSystem.Threading.CancellationTokenSource result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the runtime's collector
                // is told about the new pointer. A raw memory write would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool is read and written directly at its offset. No write barrier is used
        /// because the field holds no object reference.
        /// </summary>
        public unsafe bool configureAwait
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = value;
            }
        }

        /// <summary>
        /// A bool field accessed the same way as configureAwait: a direct read or write at its
        /// offset, with no barrier.
        /// </summary>
        public unsafe bool cancelOnCompleted
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted)) = value;
            }
        }

        /// <summary>
        /// An object reference field with the same null-to-zero and pool-wrapper handling as
        /// cancellationTokenSource, and a barriered setter.
        /// </summary>
        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                nint num2 = *(nint*)(void*)num;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 32-bit int read or written in place. These accessors do a single plain memory access
        /// and use no lock or interlocked operation of their own.
        /// </summary>
        public unsafe int runningCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningCount));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningCount)) = value;
            }
        }

        /// <summary>
        /// A bool flag accessed directly at its offset, like the other bool fields.
        /// </summary>
        public unsafe bool completed
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)) = value;
            }
        }

        /// <summary>
        /// Wraps the native state machine that drives StartAsync for this closed T. The native type
        /// is a value type, so the wrapper holds a boxed instance, and members unbox it to reach
        /// the struct data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("R3.AwaitOperationParallelObserver`1+<StartAsync>d__14")]
        public sealed class _StartAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the state machine are resolved in this type's own
            /// static constructor, independently of the outer class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Advances the state machine by invoking its native MoveNext with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038373, XrefRangeEnd = 1038404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** intPtr = null;
                // The receiver passed is the unboxed pointer to the struct data, not the box,
                // because instance methods on value types take a pointer to their data.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine. A null argument is
            /// sent as a zero pointer because Il2CppObjectBaseToPtr is used rather than the NotNull
            /// form.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the receiver is the unboxed struct pointer, so the native method
                // sees this instance's own fields.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine from its pointer without allocating.
            /// </summary>
            public _StartAsync_d__14(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance using the class pointer set by the static
            /// constructor. That constructor therefore has to run before this one can produce a
            /// valid object.
            /// </summary>
            public _StartAsync_d__14() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's int state, read and written in place inside the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a value type, so the getter boxes a copy of the field's bytes into a
            /// new wrapper. Changes made through the returned builder do not reach the state
            /// machine, and no setter is provided.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The back reference to the observer running StartAsync. It maps zero to null, and its
            /// setter uses the write barrier like the outer reference fields.
            /// </summary>
            public unsafe R3.AwaitOperationParallelObserver<T> __4__this
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)(void*)num;
                    R3.AwaitOperationParallelObserver<T> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.AwaitOperationParallelObserver<T>>(num2);
                    }
                    return result;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PointerToValueGeneric reads the field as T from its address, so the same getter
            /// works whether T is a reference or a value type. No setter is offered.
            /// </summary>
            public unsafe T value
            {
                get
                {
                    nint structPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(structPointer, true, false);
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is returned as a boxed copy of the field, so reading
            /// it never changes the state machine's stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The nested class is found by name under the outer class pointer, closed over T
            /// through T's class pointer, and initialized. Only then are its fields resolved by
            /// name and its methods by token, since each lookup needs the finished class pointer.
            /// </summary>
            static _StartAsync_d__14()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "<StartAsync>d__14"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class initializer before any field or method handle is looked
                // up, so the handles refer to an initialized class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr);
                _StartAsync_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>1__state");
                _StartAsync_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>t__builder");
                _StartAsync_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>4__this");
                _StartAsync_d__14.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, "value");
                _StartAsync_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>u__1");
                // Both methods are located by metadata token rather than by name. A token must
                // match the loaded assembly's metadata for the invokes above to reach the intended
                // method.
                _StartAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, 100663383);
                _StartAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>._StartAsync_d__14>.NativeClassPtr, 100663384);
            }
        }

        /// <summary>
        /// Resolves the generic definition by assembly, namespace and arity-suffixed name, then
        /// closes it over T. It stores the resulting class pointer, initializes the class, and then
        /// fills every field and method handle the members above use.
        /// </summary>
        static AwaitOperationParallelObserver()
        {
            // The closed type's TypeHandle value is the native type, and il2cpp_class_from_type
            // converts it to the class pointer that every later lookup is keyed on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelObserver<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AwaitOperationParallelObserver`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization comes before the handle lookups so the field and method handles
            // come from an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelObserver<T>>.NativeClassPtr);
            // The names passed must match the native field names exactly, because each property
            // finds its offset only through these handles.
            NativeFieldInfoPtr_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "cancellationTokenSource");
            NativeFieldInfoPtr_configureAwait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "configureAwait");
            NativeFieldInfoPtr_cancelOnCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "cancelOnCompleted");
            NativeFieldInfoPtr_gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_runningCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "runningCount");
            NativeFieldInfoPtr_completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, "completed");
            // Method handles are taken by token from the same closed class pointer, so they match
            // this T's instantiation rather than the open generic definition.
            NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_StartAsync_Private_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AwaitOperationParallelObserver<T>>.NativeClassPtr, 100663382);
        }
    }
}
