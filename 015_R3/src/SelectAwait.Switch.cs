/*
 * Wraps a native IL2CPP object that maps items of type T to TResult through an asynchronous
 * selector, so managed code can call into it. Each static constructor closes the native generic
 * type over the managed T and TResult, initialises that class, and caches the field and method
 * handles that every other member reads. Methods pack their arguments into a pointer array, run
 * the native method through il2cpp_runtime_invoke and rethrow any native exception. Properties
 * read or write native fields at the offset of a cached field handle. The nested state-machine
 * type resolves its class through the outer wrapper's class pointer, so that pointer has to be set
 * first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace R3;

public sealed partial class SelectAwait<T, TResult> : Observable<TResult>
{
    public sealed partial class SelectAwaitSwitch : AwaitOperationSwitchObserver<T>
    {
        /// <summary>
        /// Field and method handles for the closed native class; the static constructor fills them,
        /// and members read them on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__selector_P;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Runs once per closed T/TResult pair, before any member below can use the cached handles.
        /// </summary>
        static SelectAwaitSwitch()
        {
            // The argument order T then TResult has to match the native generic parameters, or
            // MakeGenericType closes the type wrongly or fails.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            });
            // The nested native type is looked up by name under the closed outer class, which
            // yields an open generic that still needs both type arguments.
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, "SelectAwaitSwitch")));
            // Stores the closed class pointer so later lookups, including the nested state
            // machine's, can find this class.
            Il2CppClassPointerStore<SelectAwaitSwitch>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
            // Native static initialisation runs here, before field and method handles are resolved
            // and before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAwaitSwitch>.NativeClassPtr);

            nint classPointer = Il2CppClassPointerStore<SelectAwaitSwitch>.NativeClassPtr;
            // The field names must match the native backing fields exactly; a wrong name leaves a
            // handle that later offset lookups cannot use.
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(classPointer, "<observer>P");
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(classPointer, "<selector>P");
            // Method handles are resolved from fixed numeric values rather than by name, so each
            // value must match its native method.
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665328);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665329);
            NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665330);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665331);
        }

        /// <summary>
        /// Calls the native override with the exception as its only argument; a null error goes
        /// through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050412, XrefRangeEnd = 1050416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and only has to last until
            // il2cpp_runtime_invoke returns.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Any exception the native method throws comes back in the out parameter rather than
            // being raised directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, thisPointer, (void**)arguments, out nint exception);
            // Turns a nonzero native exception pointer into a managed exception, so failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Result is passed by its unboxed data pointer, which is how the native invoke takes
        /// value-type arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PublishOnCompleted(Result result)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Unlike the error argument in OnErrorResumeCore, result goes through the not-null
            // conversion, so it cannot be null here.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, thisPointer, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native allocation happens.
        /// </summary>
        public SelectAwaitSwitch(nint pointer) : base(pointer) { }

        /// <summary>
        /// Native reference field typed as the downstream observer of TResult.
        /// </summary>
        public unsafe Observer<TResult> _observer_P
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Observer<TResult>>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference; a plain pointer store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field holding the selector, which takes an item and a cancellation
        /// token and returns a ValueTask of TResult.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>> _selector_P
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                nint objectPointer = *(nint*)fieldAddress;
                // Read the same way as the observer field: zero becomes null, otherwise a pooled
                // wrapper is returned.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>>>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("R3.SelectAwait`2+SelectAwaitSwitch+<OnNextAsync>d__4")]
        public sealed partial class _OnNextAsync_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native async state machine struct: its state, builder, owner,
            /// captured arguments and pending awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr_configureAwait;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Closes the nested state-machine type over the same T and TResult as the outer
            /// wrapper.
            /// </summary>
            static _OnNextAsync_d__4()
            {
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                });
                // The lookup starts from the closed outer class pointer, so SelectAwaitSwitch's
                // static constructor must already have stored it.
                var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAwaitSwitch>.NativeClassPtr, "<OnNextAsync>d__4")));
                Il2CppClassPointerStore<_OnNextAsync_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnNextAsync_d__4>.NativeClassPtr);

                nint classPointer = Il2CppClassPointerStore<_OnNextAsync_d__4>.NativeClassPtr;
                // Names beginning with "<>" are the native state machine's own field names and are
                // used exactly as they stand.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPointer, "value");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPointer, "cancellationToken");
                NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(classPointer, "configureAwait");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665332);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665333);
            }

            /// <summary>
            /// Runs one step of the native state machine against this instance's struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050335, XrefRangeEnd = 1050412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The wrapper holds a boxed struct, and the native method expects a pointer to the
                // struct data itself, so the box is unboxed first.
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // No arguments are passed, so a null argument array is used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the state-machine interface to the native method, again against the unboxed
            /// struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The returned pointer is discarded; the pointer used for the invoke is taken
                // again further down.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given pointer.
            /// </summary>
            public _OnNextAsync_d__4(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native boxed instance of the closed state-machine type and wraps it.
            /// </summary>
            public _OnNextAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__4>.NativeClassPtr)) { }

            /// <summary>
            /// Integer state read and written directly at its offset; no write barrier is needed
            /// because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Read-only access to the method builder stored in the struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is boxed from the bytes at the field address, so the returned
                    // wrapper holds a separate boxed value, not the field itself.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The SelectAwaitSwitch instance that owns this state machine.
            /// </summary>
            public unsafe SelectAwaitSwitch __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    // Zero gives null; otherwise the pooled SelectAwaitSwitch wrapper is returned.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<SelectAwaitSwitch>(objectPointer);
                }
                set
                {
                    nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The item passed to OnNextAsync, read back as a managed T.
            /// </summary>
            public unsafe T value
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    // PointerToValueGeneric turns the field bytes at this address into a T,
                    // whether T is a value type or a reference type.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            /// <summary>
            /// The token passed to OnNextAsync, returned as a new boxed copy of the native struct.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }

    public sealed partial class SelectAwaitParallel : AwaitOperationParallelObserver<T>
    {
        public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Owning SelectAwaitParallel instance, read and written the same way as __4__this on
            /// the switch state machine.
            /// </summary>
            public unsafe SelectAwaitParallel __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<SelectAwaitParallel>(objectPointer);
                }
                set
                {
                    nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The item passed to this state machine's OnNextAsync, read as T from its field
            /// offset.
            /// </summary>
            public unsafe T value
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            /// <summary>
            /// This state machine's cancellation token, boxed from the field bytes into a new
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The awaiter for the selector's configured ValueTask of TResult, stored while the
            /// state machine waits.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter __u__1
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxed from the field address like the other struct fields, so changes to the
                    // returned awaiter do not reach the field.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Boolean flag stored directly at its offset, read and written without boxing or a
            /// write barrier.
            /// </summary>
            public unsafe bool configureAwait
            {
                get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)); }
                set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = value; }
            }
        }
    }
}
