/*
 * Lets managed code use R3's WhereAwait<T> observers and the OnNextAsync state machines that live
 * in the IL2CPP runtime, by reading and writing their native memory and invoking their native
 * methods. The two observer wrappers' static constructors resolve the closed native class for the
 * current T, then look up field handles by name and method handles by metadata token. Every field
 * accessor and forwarded call below depends on those handles. Getters add a field's runtime offset
 * to the object's native address and read that slot: reference fields are wrapped through the
 * object pool, and struct fields are boxed. Setters either write plain values in place or store
 * references through the GC write barrier. Overridden methods pack their argument into a pointer
 * array, run the native method with il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.Versioning;
using System.Threading.Tasks;

namespace R3
{
    public sealed partial class WhereAwait<T> : Observable<T>
    {
        public sealed partial class WhereAwaitParallelConcurrentLimit : AwaitOperationParallelConcurrentLimitObserver<T>
        {
            public sealed partial class _OnNextAsync_d__3 : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Integer state slot of this OnNextAsync state machine, read and written directly
                /// inside the native object this wrapper points to.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // The field address is the wrapper's native object pointer plus the offset
                        // the runtime reports for the field handle; the offset is queried again on
                        // every access rather than cached.
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                        // The slot holds a plain 32-bit int, so a pointer dereference is all the
                        // read needs, with no marshalling.
                        return *(int*)@field;
                    }

                    set
                    {
                        // The write lands in place, so the native state machine sees it at once;
                        // no write barrier is used because an int holds no object reference.
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                        *(int*)@field = value;
                    }
                }

                /// <summary>
                /// Builder that completes the ValueTask produced by OnNextAsync; exposed read-only.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        // The builder is a struct stored inline, so il2cpp_value_box makes a boxed
                        // native object of the builder's class from the bytes at the field
                        // address, which the wrapper constructor below can hold.
                        var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, @field);
  
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(objectPointer);
                    }
                }

                /// <summary>
                /// Back-reference to the WhereAwaitParallelConcurrentLimit observer this state
                /// machine belongs to.
                /// </summary>
                public unsafe global::R3.WhereAwait<T>.WhereAwaitParallelConcurrentLimit __4__this
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        // Reference fields hold a native object pointer, read here as a raw
                        // IntPtr.
                        var objectPointer = *(IntPtr*)@field;

                        // A zero pointer maps to null; any other pointer is handed to the object
                        // pool, which returns a managed wrapper for that native object.
                        return objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.WhereAwait<T>.WhereAwaitParallelConcurrentLimit>(objectPointer);
                    }

                    set
                    {
                        var inst = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var @field = inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                        // Reference stores go through il2cpp_gc_wbarrier_set_field with both the
                        // owning object and the slot address so the native collector records the
                        // new reference, which a bare pointer write would skip. The value goes
                        // through Il2CppObjectBaseToPtr rather than the NotNull form, so null is
                        // stored as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(inst, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The element handed to OnNextAsync, typed by the operator's own T.
                /// </summary>
                public unsafe T value
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                        // T may be a reference or a value type, so the read is delegated to
                        // PointerToValueGeneric instead of a fixed pointer cast; no setter is
                        // offered.
                        return IL2CPP.PointerToValueGeneric<T>(@field,  true, false);
                    }
                }

                /// <summary>
                /// CancellationToken captured from the OnNextAsync call; it is a struct, so it is
                /// boxed on read in the same way as the builder.
                /// </summary>
                public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                        var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, @field);
  
                        return new global::Il2CppSystem.Threading.CancellationToken(objectPointer);
                    }
                }

                /// <summary>
                /// Flag captured from the OnNextAsync call, stored as a one-byte bool and read or
                /// written in place.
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
                /// Awaiter slot for the ValueTask&lt;bool&gt; this state machine awaits through a
                /// ConfiguredValueTaskAwaitable.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__1
                {
                    get
                    {
                        nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        // Boxing takes a copy, so the returned wrapper refers to a separate boxed
                        // object, not to the slot inside the state machine.
                        var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, @field);
  
                        return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(objectPointer);
                    }
                }
            }
        }

        public sealed partial class WhereAwaitSequentialParallelConcurrentLimit : AwaitOperationSequentialParallelConcurrentLimitObserver<T, bool>
        {
            /// <summary>
            /// Native field handles for the observer and predicate slots, filled once by the static
            /// constructor and then reused by every accessor.
            /// </summary>
            static readonly nint NativeFieldInfoPtr__observer_P;
            static readonly nint NativeFieldInfoPtr__predicate_P;
            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor and later
            /// passed to il2cpp_runtime_invoke.
            /// </summary>
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_Int32_0;
            static readonly nint NativeMethodInfoPtr_OnNextTaskAsyncCore_Protected_Virtual_ValueTask_1_Boolean_T_CancellationToken_Boolean_0;
            static readonly nint NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_Boolean_0;
            static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

            /// <summary>
            /// Runs once for each closed T, before the class is first used.
            /// </summary>
            static WhereAwaitSequentialParallelConcurrentLimit()
            {
                // Finds the nested class by name inside the native WhereAwait<T> and turns its
                // type into a System.Type. It then closes that type over T's native type with
                // MakeGenericType and stores the resulting class pointer in
                // Il2CppClassPointerStore, after which il2cpp_runtime_class_init makes sure the
                // native class is initialised. This step has to come first, because every lookup
                // below reads the stored pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::R3.WhereAwait<T>>.NativeClassPtr, "WhereAwaitSequentialParallelConcurrentLimit"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
                // Field lookups use the exact native field names, so these strings must match them
                // character for character.
                NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, "<observer>P");
                NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, "<predicate>P");
                // Methods are found by metadata token rather than by name, so same-named members
                // cannot be mixed up.
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, 100666009);
                NativeMethodInfoPtr_OnNextTaskAsyncCore_Protected_Virtual_ValueTask_1_Boolean_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, 100666010);
                NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, 100666011);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, 100666012);
                NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit>.NativeClassPtr, 100666013);
            }

            /// <summary>
            /// CallerCount and CachedScanResults are attribute metadata only and take no part in
            /// the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053166, XrefRangeEnd = 1053167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnErrorResumeCore(global::Il2CppSystem.Exception error)
            {
                var inst = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint __exception = default;
                // Native invocation takes an array of argument pointers, one per parameter;
                // stackalloc keeps that array on the stack for the duration of this call.
                var __args = stackalloc nint[1];
                // The exception is a reference type, so its native object pointer is passed as is,
                // and a null error becomes a zero pointer.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // Runs the native method on this object. A native exception does not propagate
                // here; it comes back through __exception instead.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    out __exception
                );
                // Turns a non-zero __exception into a managed throw; without this step, a failure
                // inside the native method would go unnoticed by the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053167, XrefRangeEnd = 1053168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void PublishOnCompleted(global::R3.Result result)
            {
                var inst = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint __exception = default;
                var __args = stackalloc nint[1];
                // Result is a value type, so it is unboxed and the pointer to its raw data is
                // passed, which is how il2cpp_runtime_invoke takes value-type arguments. The
                // NotNull conversion means result needs a live wrapper.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    out __exception
                );
                // Any exception raised by the native PublishOnCompleted comes back out here as a
                // managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs.
            /// </summary>
            public WhereAwaitSequentialParallelConcurrentLimit(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Observer&lt;T&gt; stored in this native operator object; the getter and setter both
            /// work on the native field directly through its handle.
            /// </summary>
            public unsafe global::R3.Observer<T> _observer_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                    var objectPointer = *(IntPtr*)@field;

                    return objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.Observer<T>>(objectPointer);
                }

                set
                {
                    var inst = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var @field = inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(inst, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Asynchronous predicate taking an element and a CancellationToken and returning
            /// ValueTask&lt;bool&gt;. Its getter returns null for an empty slot, and its setter
            /// uses the same barriered store as _observer_P.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask<bool>> _predicate_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P);
                    var objectPointer = *(IntPtr*)@field;

                    return objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask<bool>>>(objectPointer);
                }

                set
                {
                    var inst = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var @field = inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(inst, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class WhereAwaitThrottleFirstLast : AwaitOperationThrottleFirstLastObserver<T>
        {
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("R3.WhereAwait`1+WhereAwaitThrottleFirstLast+<OnNextAsync>d__3")]
            public sealed partial class _OnNextAsync_d__3 : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for this class's OnNextAsync state machine, matching the slots
                /// that the parallel variant's state machine exposes as properties.
                /// </summary>
                static readonly nint NativeFieldInfoPtr___1__state;
                static readonly nint NativeFieldInfoPtr___t__builder;
                static readonly nint NativeFieldInfoPtr___4__this;
                static readonly nint NativeFieldInfoPtr_value;
                static readonly nint NativeFieldInfoPtr_cancellationToken;
                static readonly nint NativeFieldInfoPtr_configureAwait;
                static readonly nint NativeFieldInfoPtr___u__1;
                /// <summary>
                /// Handles for MoveNext and SetStateMachine, the two IAsyncStateMachine members.
                /// </summary>
                static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
            /// <summary>
            /// Same set of observer and predicate field handles as the sequential variant, looked
            /// up under the same native names.
            /// </summary>
            static readonly nint NativeFieldInfoPtr__observer_P;
            static readonly nint NativeFieldInfoPtr__predicate_P;
            /// <summary>
            /// This constructor signature ends with three bools and, unlike the sequential
            /// variant's, has no Int32 parameter.
            /// </summary>
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0;
            static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
            static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

            /// <summary>
            /// Follows the same resolution order as the sequential variant's static constructor,
            /// but uses the nested name WhereAwaitThrottleFirstLast; the class pointer must be
            /// stored before the lookups that follow it.
            /// </summary>
            static WhereAwaitThrottleFirstLast()
            {
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::R3.WhereAwait<T>>.NativeClassPtr, "WhereAwaitThrottleFirstLast"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
                NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, "<observer>P");
                NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, "<predicate>P");
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, 100666014);
                // OnNextAsync is resolved here in place of the sequential variant's
                // OnNextTaskAsyncCore and PublishOnNext handles.
                NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, 100666015);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, 100666016);
                NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::R3.WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, 100666017);
            }

            /// <summary>
            /// Forwards to the native OnErrorResumeCore of this throttling observer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnErrorResumeCore(global::Il2CppSystem.Exception error)
            {
                var inst = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint __exception = default;
                var __args = stackalloc nint[1];
                // A null error is passed as a zero pointer rather than rejected.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    out __exception
                );
                // Rethrows whatever exception the native OnErrorResumeCore raised.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Forwards completion to the native PublishOnCompleted of this observer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void PublishOnCompleted(global::R3.Result result)
            {
                var inst = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint __exception = default;
                var __args = stackalloc nint[1];
                // Passed as a pointer to the unboxed Result data, as value-type arguments require;
                // a null result wrapper is not accepted here.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args,
                    out __exception
                );
                // Native failures during completion reach the caller as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Attaches to an existing native WhereAwaitThrottleFirstLast object at this address.
            /// </summary>
            public WhereAwaitThrottleFirstLast(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Observer&lt;T&gt; slot of the throttling observer, accessed through this class's own
            /// field handle rather than the sequential variant's.
            /// </summary>
            public unsafe global::R3.Observer<T> _observer_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                    var objectPointer = *(IntPtr*)@field;

                    // Null is returned for an empty slot; any other pointer is looked up in the
                    // object pool for its wrapper.
                    return objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.Observer<T>>(objectPointer);
                }

                set
                {
                    var inst = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var @field = inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(inst, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Asynchronous predicate slot of the throttling observer, with the same
            /// element-and-token-to-ValueTask&lt;bool&gt; signature.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask<bool>> _predicate_P
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P);
                    var objectPointer = *(IntPtr*)@field;

                    return objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask<bool>>>(objectPointer);
                }

                set
                {
                    var inst = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var @field = inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P);

                    // The new reference is stored through the write barrier, so the native
                    // collector tracks the delegate now held by the observer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(inst, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
