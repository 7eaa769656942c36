/*
 * Lets managed code reach native IL2CPP objects of the R3 SelectAwait operator through wrapper
 * members that compute native addresses and forward calls instead of holding data. Each property
 * adds a field offset, taken from a field handle, to the native object pointer and reads or writes
 * raw memory there. Value-type fields are boxed into wrappers, and reference fields are turned
 * into objects through Il2CppObjectPool. Each method packs its arguments as native pointers, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception. Static
 * constructors must resolve the closed generic class and its handles before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed partial class SelectAwait<T, TResult> : Observable<TResult>
{
    public sealed unsafe partial class SelectAwaitDrop : AwaitOperationDropObserver<T>
    {
        public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the int in place at the object pointer plus the field offset, so no
            /// boxing or wrapper is involved.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// There is no setter, so the builder can only be read through this property.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the field's bytes into a new boxed object, so the
                    // returned wrapper holds a copy and calls on it do not change the builder
                    // stored in this object.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public SelectAwaitDrop __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint handle = *(nint*)fieldPtr;
                    // A zero handle means the field holds null; any other value is handed to
                    // Il2CppObjectPool, which supplies a managed object for that native pointer.
                    return handle == 0 ? null : Il2CppObjectPool.Get<SelectAwaitDrop>(handle);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the collector sees the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public T value
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                    // PointerToValueGeneric turns the bytes at the field address into a managed T,
                    // for value-type and reference-type arguments alike; there is no setter.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    // Like the builder, the token is boxed from the field's bytes, so the caller
                    // gets a copy.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            public bool configureAwait
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
                    // The field is read as a single byte interpreted as bool; the setter writes it
                    // back the same way.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The awaiter is boxed out of the field, so awaiting or inspecting the
                    // returned object leaves the stored awaiter untouched.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }

    public sealed unsafe partial class SelectAwaitParallel : AwaitOperationParallelObserver<T>
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor, and every property turns
        /// them into offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__selector_P;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Runs once per closed T and TResult pair, before any member of this class is used, so
        /// every handle below is ready by the first property access or call.
        /// </summary>
        static SelectAwaitParallel()
        {
            nint outerClassPtr = Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr;
            // The nested type is found on the outer SelectAwait class and then closed with the
            // native types of T and TResult; for SelectAwait<int, string>, this gives the native
            // SelectAwaitParallel<int, string>.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClassPtr, "SelectAwaitParallel")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            };
            // Stores the closed class pointer, which every lookup below and the nested type's
            // static constructor read, so it has to be set first.
            Il2CppClassPointerStore<SelectAwaitParallel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<SelectAwaitParallel>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The lookup is by exact native field name, so these strings must match the runtime
            // metadata character for character.
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(classPtr, "<observer>P");
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(classPtr, "<selector>P");
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
            NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated on the native
        /// side.
        /// </summary>
        public SelectAwaitParallel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the downstream Observer&lt;TResult&gt;; reads map a zero handle
        /// to null.
        /// </summary>
        public Observer<TResult> _observer_P
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                nint handle = *(nint*)fieldPtr;
                return handle == 0 ? null : Il2CppObjectPool.Get<Observer<TResult>>(handle);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native delegate that maps a T and a CancellationToken to a
        /// ValueTask&lt;TResult&gt;; it is read and written through the same handle and
        /// write-barrier pattern as the observer field.
        /// </summary>
        public Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>> _selector_P
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
                nint handle = *(nint*)fieldPtr;
                return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<TResult>>>(handle);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native override with the exception as its one argument; a native
        /// exception raised there comes back through the out pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050327, XrefRangeEnd = 1050331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            // The result is discarded, so this call only acts as an early non-null check on the
            // native pointer before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-type arguments go into a one-slot native array as raw object pointers.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards completion to the native override, running on this object's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050331, XrefRangeEnd = 1050335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void PublishOnCompleted(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Result is passed as a pointer to its unboxed data, because native invoke expects
            // value-type arguments by address rather than as boxed objects.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObfuscatedName("R3.SelectAwait`2+SelectAwaitParallel+<OnNextAsync>d__3")]
        public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the nested struct, resolved by name in its static constructor
            /// below.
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
            /// Reads the class pointer that SelectAwaitParallel's static constructor stores, finds
            /// the nested type on it and closes it over T and TResult again before resolving
            /// handles.
            /// </summary>
            static _OnNextAsync_d__3()
            {
                nint outerClassPtr = Il2CppClassPointerStore<SelectAwaitParallel>.NativeClassPtr;
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClassPtr, "<OnNextAsync>d__3")));
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                };
                Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Names such as "<>1__state" are looked up exactly as written, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(classPtr, "configureAwait");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given pointer.
            /// </summary>
            public _OnNextAsync_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the closed struct class and wraps it.
            /// </summary>
            public _OnNextAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Same in-place int access as the state property on SelectAwaitDrop's nested type, but
            /// using this class's own field handle.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only, and it returns a boxed copy of the builder for the same reason as the
            /// other value-type fields.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step; any state it changes lands in this
            /// wrapper's box and can be seen through __1__state afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050256, XrefRangeEnd = 1050327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext takes no arguments, so a null argument array is passed.
                nint* arguments = null;
                // The instance is the unboxed struct data, not the box, because a native instance
                // method on a value type expects a pointer to the fields themselves.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to the native method as a single reference argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the call runs on the unboxed struct data of this instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out nint exception);
                // Rethrows any native exception from SetStateMachine as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
