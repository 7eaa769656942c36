/*
 * Wraps the IL2CPP runtime's SelectAwait throttle-first-last observer and its OnNextAsync async
 * state machine so that managed code can read their fields and call their methods through native
 * pointers. Each class's static constructor resolves the closed generic native class for the
 * current T and TResult, initializes it, and caches field and method handles. Every property and
 * method after that depends on those cached handles. Properties read or write at each field's
 * native offset. Methods put their arguments in a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    // Il2cpp custom
    public sealed partial class SelectAwait<T, TResult> : Observable<TResult>
    {
        // Il2cpp custom
        public sealed partial class SelectAwaitThrottleFirstLast : AwaitOperationThrottleFirstLastObserver<T>
        {
            /// <summary>
            /// Runs once per closed T/TResult pair and must finish before any member is used. The
            /// class pointer is stored first because the field and method lookups, and every later
            /// instance access, read it from Il2CppClassPointerStore.
            /// </summary>
            static SelectAwaitThrottleFirstLast()
            {
                // The nested class found under the outer class pointer is still open over the
                // outer T and TResult, so it is turned into a runtime Type here and closed with
                // both arguments below.
                nint openType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, "SelectAwaitThrottleFirstLast");
                Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openType));
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                });
                // The closed Type's handle is turned back into a native class pointer. Without
                // this step the store would hold the open definition, and field offsets and method
                // lookups would not match the real instances.
                Il2CppClassPointerStore<SelectAwaitThrottleFirstLast>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(typeArguments).TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<SelectAwaitThrottleFirstLast>.NativeClassPtr;
                // Initializes the native class before any of its field or method handles are
                // looked up and used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their native names. The getters and setters below
                // turn each one into a byte offset on every access.
                NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(classPtr, "<observer>P");
                NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(classPtr, "<selector>P");
                // Methods are looked up by fixed token rather than by name. These handles are what
                // the wrapper methods pass to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665350);
                NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665352);
                NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665353);
            }

            /// <summary>
            /// Forwards an error to the native override. Il2CppObjectBaseToPtr is used for the
            /// argument, so a null error reaches native code as a zero pointer instead of failing
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                // Fails early if this wrapper has no native object, before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                // If the native call threw, its exception pointer is non-zero, and this line turns
                // it into a managed exception for the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a completion Result to the native override. Because Result is a value type,
            /// the native method expects a pointer to its raw data rather than to the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void PublishOnCompleted(Result result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // Unboxing yields the address of the struct's data inside the boxed Result. The
                // NotNull conversion means a null result throws before the call is made.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address and allocates
            /// nothing.
            /// </summary>
            public SelectAwaitThrottleFirstLast(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field read straight from the native object at its offset.
            /// </summary>
            public unsafe Observer<TResult> _observer_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                    nint pointer = *(nint*)@field;
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                    // wrapper for the native object.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Observer<TResult>>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the collector sees the
                    // new reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the native delegate that maps each T and cancellation token to a ValueTask of
            /// TResult. It is read and written the same way as _observer_P.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>> _selector_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                    nint pointer = *(nint*)@field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>>>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the async state machine for OnNextAsync as a boxed native value type. Its
            /// methods unbox to reach the struct data, while its properties add field offsets to
            /// the boxed object's address.
            /// </summary>
            [ObfuscatedName("R3.SelectAwait`2+SelectAwaitThrottleFirstLast+<OnNextAsync>d__3")]
            public sealed class _OnNextAsync_d__3 : Il2CppSystem.ValueType
            {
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
                /// Uses the same steps as the outer static constructor, but it looks up the nested
                /// type under the outer class pointer, so that pointer must already be stored.
                /// </summary>
                static _OnNextAsync_d__3()
                {
                    nint openType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAwaitThrottleFirstLast>.NativeClassPtr, "<OnNextAsync>d__3");
                    Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openType));
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                    });
                    // The state machine is generic over the same T and TResult, so both are
                    // supplied again to close it.
                    Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(typeArguments).TypeHandle.value);

                    nint classPtr = Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
                    NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                    NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(classPtr, "configureAwait");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665354);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665355);
                }

                /// <summary>
                /// Advances the native state machine by one step on its unboxed data, so any state
                /// change lands in this boxed instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // MoveNext takes no parameters, so a null argument array is passed.
                    nint* arguments = null;
                    // Value-type methods are invoked on the data inside the box, not on the box's
                    // object header, so the instance is unboxed first.
                    nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, target, (void**)arguments, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the given state machine to the native SetStateMachine on this instance's
                /// unboxed data. A null stateMachine becomes a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[1];
                    // The interface argument is passed as an object pointer, with no unboxing.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, target, (void**)arguments, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing boxed native state machine at the given address.
                /// </summary>
                public _OnNextAsync_d__3(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a fresh boxed native instance of the closed state machine class. Its
                /// fields keep whatever initial contents the runtime allocation gives them.
                /// </summary>
                public _OnNextAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Integer read and written in place at its offset. It needs no write barrier
                /// because it holds no reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)@field;
                    }
                    set
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)@field = value;
                    }
                }

                /// <summary>
                /// Boxes the builder struct found at its offset and returns a wrapper around that
                /// box. There is no setter, so the builder cannot be replaced through this
                /// property.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, @field));
                    }
                }

                /// <summary>
                /// Reference to the observer that owns this run. Writes go through the GC write
                /// barrier.
                /// </summary>
                public unsafe SelectAwaitThrottleFirstLast __4__this
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        nint pointer = *(nint*)@field;
                        return pointer == 0 ? null : Il2CppObjectPool.Get<SelectAwaitThrottleFirstLast>(pointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The element passed to OnNextAsync, read read-only at its offset.
                /// </summary>
                public unsafe T value
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                        // PointerToValueGeneric converts the field at this address into a T.
                        return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
                    }
                }

                /// <summary>
                /// Read-only. Returns a wrapper around a boxed form of the native CancellationToken
                /// struct held at this offset.
                /// </summary>
                public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                        return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, @field));
                    }
                }

                /// <summary>
                /// Flag stored on the state machine, read and written directly as a bool at its
                /// offset.
                /// </summary>
                public unsafe bool configureAwait
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait);
                        return *(bool*)@field;
                    }
                    set
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait);
                        *(bool*)@field = value;
                    }
                }

                /// <summary>
                /// Awaiter for the configured ValueTask of TResult. Like the builder, it is
                /// returned boxed and has no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter __u__1
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter>.NativeClassPtr, @field));
                    }
                }
            }
        }
    }
}
