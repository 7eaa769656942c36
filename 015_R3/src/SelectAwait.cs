/*
 * Wraps the native R3 SelectAwait operator's drop and sequential observers, and the value-type
 * async state machines behind their OnNextAsync, so managed code can reach them through the IL2CPP
 * runtime. Each static constructor builds the closed generic class for the current T and TResult,
 * runs its class initializer, then caches field and method handles. Properties find instance
 * fields by adding a cached field offset to the native object pointer. Methods pass a
 * stack-allocated argument array to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Those cached handles must be resolved before any wrapper is built or accessed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
using CancellationToken = Il2CppSystem.Threading.CancellationToken;
using Exception = Il2CppSystem.Exception;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed partial class SelectAwait<T, TResult> : Observable<TResult>
    {
        public sealed partial class SelectAwaitSequential : AwaitOperationSequentialObserver<T>
        {
            public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Advances the native state machine by one step; any exception the native step
                /// reports is raised here as a managed exception.
                /// </summary>
                public unsafe void MoveNext()
                {
                    // The wrapper points at a boxed copy of the struct, so this is the box, not
                    // the struct data.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Instance methods of a value type are invoked on the unboxed data pointer, so
                    // state changes land inside the box this wrapper holds. No arguments are
                    // passed.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards the builder's state-machine hookup to the native method, passing the
                /// machine as a single object-pointer argument.
                /// </summary>
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot, because the native method takes exactly one parameter.
                    nint* arguments = stackalloc nint[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native box without allocating.
                /// </summary>
                public _OnNextAsync_d__3(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Allocates a new zeroed native instance of the closed class; this needs the
                /// static constructor to have stored the class pointer first.
                /// </summary>
                public _OnNextAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr)) { }

                /// <summary>
                /// Current state of the async step, read and written as a raw int at its field
                /// offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // Offset is looked up on every access and added to the object pointer.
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
                /// Builder that completes the ValueTask returned by OnNextAsync; read-only from
                /// this side.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        // il2cpp_value_box copies the field's bytes into a new box, so changes
                        // made through the returned wrapper do not reach the state machine's own
                        // builder.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, @field));
                    }
                }

                /// <summary>
                /// Observer instance that owns this async step.
                /// </summary>
                public unsafe SelectAwaitSequential __4__this
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        nint target = *(nint*)@field;
                        // A zero pointer maps to null; otherwise the pool supplies a managed
                        // wrapper for the native object.
                        return target == 0 ? null : Il2CppObjectPool.Get<SelectAwaitSequential>(target);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the collector sees
                        // the new reference; a plain pointer write would skip that step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The incoming element being mapped, read in place as T from the field's address.
                /// </summary>
                public unsafe T value
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                        // The two flags are passed exactly as shown and decide how the generic
                        // read treats the address.
                        return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
                    }
                }

                /// <summary>
                /// Token handed to the selector; returned as a boxed copy, like the builder.
                /// </summary>
                public unsafe CancellationToken cancellationToken
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                        // Copy semantics apply: the wrapper owns a new box, not the field.
                        return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, @field));
                    }
                }

                /// <summary>
                /// Flag carried into the awaiter configuration; stored as a raw bool.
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
                /// Awaiter for the selector's ValueTask, kept across suspensions of the state
                /// machine.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter __u__1
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        // Returns a boxed copy, so reading it does not move or reset the live
                        // awaiter.
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter>.NativeClassPtr, @field));
                    }
                }
            }
        }

        public sealed partial class SelectAwaitDrop : AwaitOperationDropObserver<T>
        {
            /// <summary>
            /// Field and method handles for the drop observer, filled once by the static
            /// constructor and shared by every instance of this closed generic type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__observer_P;
            private static readonly nint NativeFieldInfoPtr__selector_P;
            /// <summary>
            /// Constructor handle resolved here alongside the virtual methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

            /// <summary>
            /// Resolves the native class for SelectAwait&lt;T, TResult&gt;.SelectAwaitDrop and
            /// caches its members. The class pointer must be stored before the field and method
            /// lookups below, which all read it.
            /// </summary>
            static SelectAwaitDrop()
            {
                // Finds the nested generic definition by name under the closed outer class.
                Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, "SelectAwaitDrop")));
                // The nested class takes the outer type's parameters, so it is closed with exactly
                // T and TResult, in that order.
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                });
                // Stores the closed class pointer shared by every wrapper of this exact T/TResult
                // pair.
                Il2CppClassPointerStore<SelectAwaitDrop>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(typeArguments).TypeHandle.value);
                // Runs the native static initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAwaitDrop>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<SelectAwaitDrop>.NativeClassPtr;
                // Fields are looked up by their native names, including the angle brackets.
                NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(classPtr, "<observer>P");
                NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(classPtr, "<selector>P");
                // Each method handle is resolved by the numeric token given, which is tied to the
                // native metadata this code was generated against.
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665316);
                NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665317);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
                NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
            }

            /// <summary>
            /// Hands the error to the native override, passing the exception as a single object
            /// pointer; a native exception raised while handling it comes back as a managed throw.
            /// </summary>
            public override unsafe void OnErrorResumeCore(Exception error)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, self, (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards completion to the native override.
            /// </summary>
            public override unsafe void PublishOnCompleted(Result result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // Result is a value type, so the argument is a pointer to its unboxed data rather
                // than the box itself.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, self, (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native observer; this type has no allocating constructor.
            /// </summary>
            public SelectAwaitDrop(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Downstream observer that receives the mapped TResult values.
            /// </summary>
            public unsafe Observer<TResult> _observer_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                    nint target = *(nint*)@field;
                    return target == 0 ? null : Il2CppObjectPool.Get<Observer<TResult>>(target);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Async selector applied to each element, taking the element and a cancellation token
            /// and producing a ValueTask of TResult.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>> _selector_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                    nint target = *(nint*)@field;
                    return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>>>(target);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedName("R3.SelectAwait`2+SelectAwaitDrop+<OnNextAsync>d__3")]
            public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the drop variant's state machine; its fields mirror those accessed
                /// on the sequential variant above.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_value;
                private static readonly nint NativeFieldInfoPtr_cancellationToken;
                private static readonly nint NativeFieldInfoPtr_configureAwait;
                private static readonly nint NativeFieldInfoPtr___u__1;
                /// <summary>
                /// MoveNext and SetStateMachine handles, resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Builds the closed state-machine class nested under the already-closed
                /// SelectAwaitDrop class. Reading SelectAwaitDrop's class pointer first runs that
                /// type's static constructor, so the outer class is resolved before this lookup.
                /// </summary>
                static _OnNextAsync_d__3()
                {
                    // Looks up the nested definition by its native name.
                    Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAwaitDrop>.NativeClassPtr, "<OnNextAsync>d__3")));
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                    });
                    // Closed with T and TResult, matching the outer type's arguments.
                    Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(typeArguments).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr);

                    nint classPtr = Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr;
                    // Field names follow the native state machine's layout and must match exactly,
                    // or the lookup finds nothing.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
                    NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                    NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(classPtr, "configureAwait");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                    // Method tokens follow directly after those used by SelectAwaitDrop.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
                }

                /// <summary>
                /// Same stepping pattern as the sequential variant: invoked on the unboxed struct
                /// data with no arguments.
                /// </summary>
                public unsafe void MoveNext()
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the machine object as the only argument, invoked on the unboxed struct
                /// data.
                /// </summary>
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native box.
                /// </summary>
                public _OnNextAsync_d__3(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Allocates a fresh native box of the closed class; needs the static constructor
                /// to have run.
                /// </summary>
                public _OnNextAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr)) { }
            }
        }
    }
}
