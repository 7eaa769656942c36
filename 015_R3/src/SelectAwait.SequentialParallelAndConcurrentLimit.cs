/*
 * Wraps native IL2CPP objects of nested observer types under SelectAwait<T, TResult> so that
 * managed code can read their fields and call their methods. Each wrapper holds a pointer to a
 * native object. Property accessors add a field offset, taken from a cached field handle, to that
 * pointer and read or write memory there. Overridden methods forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each class's static
 * constructor must finish first, because every accessor and invoker reads the class pointer and
 * handles it stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;

namespace R3;

public sealed partial class SelectAwait<T, TResult> : Observable<TResult>
{
    public sealed partial class SelectAwaitSwitch : AwaitOperationSwitchObserver<T>
    {
        public sealed partial class _OnNextAsync_d__4 : ValueType
        {
            /// <summary>
            /// The flag is stored inline in the native object, so both accessors work on the bool
            /// at the object's address plus the field offset.
            /// </summary>
            public unsafe bool configureAwait
            {
                get
                {
                    nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait);
                    return *(bool*)(void*)num;
                }
                // The value is written straight into native memory with no write barrier, because
                // a bool holds no reference the garbage collector must track. The reference
                // setters further down are different.
                set
                {
                    nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait);
                    *(bool*)(void*)num = value;
                }
            }

            /// <summary>
            /// The awaiter is a value type stored inline, so the getter returns a wrapper around a
            /// boxed copy of it rather than a reference into the object. There is no setter.
            /// </summary>
            public unsafe ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter __u__1
            {
                get
                {
                    nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // il2cpp_value_box takes the awaiter's native class and the field's address
                    // and boxes the bytes found there into a new native object. The generic
                    // wrapper's constructor then wraps that object.
                    return new ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter>.NativeClassPtr, (nint)(void*)num));
                }
            }
        }
    }

    public sealed partial class SelectAwaitSequentialParallel : AwaitOperationSequentialParallelObserver<T, TResult>
    {
        /// <summary>
        /// Handles to native fields and methods. The static constructor assigns them once, and the
        /// accessors and invokers below read them on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__selector_P;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnNextTaskAsync_Protected_Virtual_ValueTask_1_TResult_T_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_TResult_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Forwards the error to the native OnErrorResumeCore of this object. A null error is
        /// allowed: it is passed as a zero pointer, because Il2CppObjectBaseToPtr is used here
        /// instead of the NotNull form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe override void OnErrorResumeCore(Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_runtime_invoke expects an array with one pointer per parameter. This method
            // has a single parameter, so one stack slot is enough.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Runs the native method with this object's pointer as the instance. If the native
            // code throws, the native exception object is returned in exc instead of unwinding
            // through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero exc into a thrown managed exception. When exc is zero the call
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a completion Result to the native PublishOnCompleted. The managed Result
        /// wrapper must not be null, because its native pointer is taken with the NotNull form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050446, XrefRangeEnd = 1050447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PublishOnCompleted(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Result is a value type, and il2cpp_runtime_invoke expects value-type arguments as
            // pointers to their raw data. The wrapper's boxed object is therefore unboxed, and the
            // pointer to its data is passed instead of the object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use of this closed generic type. It resolves the native class
        /// and then the field and method handles, in that order, because every lookup after the
        /// first line needs the class pointer.
        /// </summary>
        static SelectAwaitSequentialParallel()
        {
            // Builds the closed native class. First it finds the nested type by name inside the
            // native class of SelectAwait<T, TResult>. Then it applies MakeGenericType with the
            // native types of T and TResult and converts the resulting handle back into a class
            // pointer. For example, with T = int and TResult = string, the nested definition is
            // made generic over Int32 and String.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, "SelectAwaitSequentialParallel"))).MakeGenericType(new Il2CppReferenceArray<Type>(
                new Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method of it is
            // used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr);
            // Fields are looked up by their native names, which include angle brackets and so
            // cannot be written as C# identifiers.
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, "<observer>P");
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, "<selector>P");
            // Methods are looked up by the token passed to GetIl2CppMethodByToken within the
            // closed class, not by name. The handle's name lists the method's signature.
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, 100665334);
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeMethodInfoPtr_OnNextTaskAsync_Protected_Virtual_ValueTask_1_TResult_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, 100665335);
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, 100665336);
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, 100665337);
            SelectAwait<T, TResult>.SelectAwaitSequentialParallel.NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitSequentialParallel>.NativeClassPtr, 100665338);
        }

        /// <summary>
        /// Wraps an existing native object found at the given pointer. It creates no new native
        /// object.
        /// </summary>
        public SelectAwaitSequentialParallel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The downstream observer that receives TResult values, read from and written to the
        /// native object's reference field.
        /// </summary>
        public unsafe Observer<TResult> _observer_P
        {
            get
            {
                nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                // The field holds a native object pointer, so it is read as a pointer-sized value.
                nint num2 = *(nint*)(void*)num;
                Observer<TResult> result;
                // A zero pointer means the native field is unset, and the getter reports that as
                // null instead of building a wrapper.
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<Observer<TResult>>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The projection function: it takes a source value and a cancellation token and returns a
        /// ValueTask of the result. It is stored and read the same way as the observer field.
        /// </summary>
        public unsafe Func<T, global::Il2CppSystem.Threading.CancellationToken, ValueTask<TResult>> _selector_P
        {
            get
            {
                nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                nint num2 = *(nint*)(void*)num;
                Func<T, global::Il2CppSystem.Threading.CancellationToken, ValueTask<TResult>> result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<T, global::Il2CppSystem.Threading.CancellationToken, ValueTask<TResult>>>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the observer setter. It takes this object's pointer
                // and adds the selector field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class SelectAwaitParallelConcurrentLimit : AwaitOperationParallelConcurrentLimitObserver<T>
    {
        [ObfuscatedName("R3.SelectAwait`2+SelectAwaitParallelConcurrentLimit+<OnNextAsync>d__3")]
        public sealed partial class _OnNextAsync_d__3 : ValueType
        {
            /// <summary>
            /// Static handles for the nested type, one per native field or method, each named after
            /// the member it addresses.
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
        }

        /// <summary>
        /// Handles for this class, assigned in its static constructor and read by its accessors and
        /// invokers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__selector_P;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Same forwarding as the sequential variant's OnErrorResumeCore, but it calls this class's
        /// own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050520, XrefRangeEnd = 1050524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe override void OnErrorResumeCore(Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The handle is specific to this closed class, so the call reaches this class's native
            // override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Result by pointer to its unboxed data, as in the sequential variant.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050524, XrefRangeEnd = 1050528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PublishOnCompleted(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The one slot receives the unboxed data pointer of result on the next line.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class's closed native type and its handles, in the same order and for the
        /// same reason as the sequential variant's static constructor.
        /// </summary>
        static SelectAwaitParallelConcurrentLimit()
        {
            // The only difference from the sequential variant is the nested type name looked up. T
            // and TResult are applied in the same order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, "SelectAwaitParallelConcurrentLimit"))).MakeGenericType(new Il2CppReferenceArray<Type>(
                new Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
            // Class initialization again comes before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr);
            SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit.NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr, "<observer>P");
            SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit.NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr, "<selector>P");
            // Each lookup here uses this class's own pointer, so its handles never refer to the
            // sequential variant's methods.
            SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr, 100665339);
            SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit.NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr, 100665340);
            SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr, 100665341);
            SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit.NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectAwait<T, TResult>.SelectAwaitParallelConcurrentLimit>.NativeClassPtr, 100665342);
        }

        /// <summary>
        /// Wraps an existing native object of this class found at the pointer.
        /// </summary>
        public SelectAwaitParallelConcurrentLimit(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Downstream observer field of this class, read and written the same way as in the
        /// sequential variant.
        /// </summary>
        public unsafe Observer<TResult> _observer_P
        {
            get
            {
                nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                nint num2 = *(nint*)(void*)num;
                Observer<TResult> result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // A wrapper is created only for a non-zero pointer. A zero pointer was already
                    // returned as null above.
                    result = Il2CppObjectPool.Get<Observer<TResult>>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector tracks the new
                // observer reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Projection function field, with the same signature as the sequential variant's.
        /// </summary>
        public unsafe Func<T, global::Il2CppSystem.Threading.CancellationToken, ValueTask<TResult>> _selector_P
        {
            get
            {
                nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                nint num2 = *(nint*)(void*)num;
                Func<T, global::Il2CppSystem.Threading.CancellationToken, ValueTask<TResult>> result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns the managed delegate wrapper for the stored
                    // native pointer.
                    result = Il2CppObjectPool.Get<Func<T, global::Il2CppSystem.Threading.CancellationToken, ValueTask<TResult>>>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the selector pointer at this object's address plus the
                // field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
