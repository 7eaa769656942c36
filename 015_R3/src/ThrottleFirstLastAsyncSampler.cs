/*
 * Exposes a native generic observable type, its nested observer type and an async state machine to
 * managed code, while the behaviour itself runs in native code. Each static constructor resolves
 * the native class for the current T, runs that class's initializer, and caches field and method
 * handles in static readonly fields that the methods and properties depend on. Methods pass their
 * arguments as an array of native pointers (or null when there are none), call the cached method
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned pointer through
 * the object pool. Properties read and write the native object's memory at the offset of a cached
 * field, and reference stores go through the garbage collector's write barrier. The nested types
 * resolve their native classes from the enclosing class pointer, so the outer class must be set up
 * before them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3
{
    /// <summary>
    /// Managed view of a native observable instance. Its state lives in native memory and is
    /// reached only through the cached field and method handles below, and it declares no instance
    /// fields of its own.
    /// </summary>
    public sealed class ThrottleFirstLastAsyncSampler<T> : Observable<T>
    {
        /// <summary>
        /// Subscribes by running the native SubscribeCore on this instance. The observer's native
        /// pointer is the single argument, a native exception is rethrown as a managed one, and the
        /// returned subscription is wrapped as an IDisposable, or null when the native call returns
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // Resolving this with the not-null helper first makes a wrapper without a native
            // object fail before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // One slot per parameter. Stackalloc keeps the array on the stack, so it needs no
            // pinning and is released when the method returns.
            nint* args = stackalloc nint[1];
            // The non-checking helper is used for the argument, so a null observer is passed as a
            // zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
            nint returned = IL2CPP.il2cpp_runtime_invoke(ThrottleFirstLastAsyncSampler<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // The runtime reports a thrown exception through the out pointer instead of unwinding.
            // Without this check, native failures would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero handle maps to null; otherwise the pool supplies the managed wrapper for the
            // returned native object.
            return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returned);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor, so the
        /// pointer must already refer to an initialised instance of this class.
        /// </summary>
        public ThrottleFirstLastAsyncSampler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Source observable held in the native field resolved as &lt;source&gt;P. The getter reads
        /// the raw pointer at the field's offset and returns null for zero.
        /// </summary>
        public unsafe Observable<T> _source_P
        {
            get
            {
                nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__source_P));
                return handle == 0 ? null : Il2CppObjectPool.Get<Observable<T>>(handle);
            }
            set
            {
                // The store goes through the write barrier instead of a plain pointer write, so
                // the garbage collector sees the new reference. A null value is stored as zero.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__source_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Callback field that takes a T and a cancellation token and returns a ValueTask. It is
        /// read and written the same way as the source field.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _sampler_P
        {
            get
            {
                nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__sampler_P));
                return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(handle);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__sampler_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Boolean field read and written in place at its offset. Because it is a value and not a
        /// reference, no write barrier is needed.
        /// </summary>
        public unsafe bool _configureAwait_P
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__configureAwait_P));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__configureAwait_P)) = value;
            }
        }

        /// <summary>
        /// Runs once per closed T, before any member uses the static handles. It builds the native
        /// generic instance for T, initialises that class, then caches its field and method
        /// handles; every lookup after the first step depends on the class pointer it stores.
        /// </summary>
        static ThrottleFirstLastAsyncSampler()
        {
            // Takes the open generic definition from the native assembly by namespace and name,
            // closes it over T's native class, and stores the resulting class pointer. For this to
            // work, T's own class pointer must already be available in its pointer store.
            Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ThrottleFirstLastAsyncSampler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Running the native class initializer here means native static state is ready before
            // any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr);
            // Field lookups use the exact native name, so these strings, including the angle
            // brackets, must match the native field names.
            ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr, "<source>P");
            ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__sampler_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr, "<sampler>P");
            ThrottleFirstLastAsyncSampler<T>.NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr, "<configureAwait>P");
            // Methods are looked up by metadata token within this class rather than by name.
            ThrottleFirstLastAsyncSampler<T>.NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr, 100665790);
            ThrottleFirstLastAsyncSampler<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr, 100665791);
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__source_P;

        private static readonly nint NativeFieldInfoPtr__sampler_P;

        private static readonly nint NativeFieldInfoPtr__configureAwait_P;

        /// <summary>
        /// Method handles for the native constructor and SubscribeCore, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        /// <summary>
        /// Nested observer type. Its native fields hold an Observer&lt;T&gt;, a Func callback with
        /// a bool option, a plain object named gate, a CancellationTokenSource, a T value and two
        /// bool flags. Its overridden callbacks forward to native code.
        /// </summary>
        public sealed class _ThrottleFirstLast : Observer<T>
        {
            /// <summary>
            /// Wraps an existing native observer by pointer without calling a native constructor.
            /// </summary>
            public _ThrottleFirstLast(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards the error to the native OnErrorResumeCore. A null error is passed as a zero
            /// pointer, and any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
                IL2CPP.il2cpp_runtime_invoke(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards completion to native code. Here Result is a value type, so the argument
            /// slot receives a pointer to its unboxed data rather than the box itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052084, XrefRangeEnd = 1052088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnCompletedCore(Result result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* args = stackalloc nint[1];
                // The runtime expects value-type arguments as a pointer to their raw data, so the
                // box is unboxed before it is placed in the slot. The not-null helper rejects a
                // null Result wrapper before unboxing.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
                IL2CPP.il2cpp_runtime_invoke(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native DisposeCore. It takes no parameters, so a null argument array is
            /// passed, and native exceptions are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052088, XrefRangeEnd = 1052091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void DisposeCore()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Downstream observer reference held by the native instance. The getter maps zero to
            /// null, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Observer<T> _observer_P
            {
                get
                {
                    nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__observer_P));
                    return handle == 0 ? null : Il2CppObjectPool.Get<Observer<T>>(handle);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Callback reference with the same shape and access pattern as the outer class's
            /// sampler field, but read through this nested class's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _sampler_P
            {
                get
                {
                    nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__sampler_P));
                    return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(handle);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__sampler_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Boolean option read and written directly at its offset, like the outer class's flag
            /// of the same name.
            /// </summary>
            public unsafe bool _configureAwait_P
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__configureAwait_P));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__configureAwait_P)) = value;
                }
            }

            /// <summary>
            /// Reference typed only as Il2CppSystem.Object, so callers get no more specific type
            /// from the getter.
            /// </summary>
            public unsafe Il2CppSystem.Object gate
            {
                get
                {
                    nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_gate));
                    return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(handle);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cancellation source reference. A zero field reads as null, so callers must handle a
            /// missing source.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
            {
                get
                {
                    nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_cancellationTokenSource));
                    return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(handle);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Read-only view of the T field. The generic helper converts the value from the bytes
            /// at the field address, and because no setter is exposed, managed code cannot write
            /// this field through the wrapper.
            /// </summary>
            public unsafe T lastValue
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_lastValue)), true, false);
                }
            }

            /// <summary>
            /// Flag read and written directly in native memory. Writes skip the write barrier
            /// because no reference is stored.
            /// </summary>
            public unsafe bool hasValue
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_hasValue));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_hasValue)) = value;
                }
            }

            /// <summary>
            /// Second flag, accessed the same way as hasValue but at its own field offset.
            /// </summary>
            public unsafe bool isRunning
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_isRunning));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_isRunning)) = value;
                }
            }

            /// <summary>
            /// Follows the same steps as the outer static constructor. It resolves the nested
            /// native class through the enclosing class pointer, so that pointer must already be
            /// set.
            /// </summary>
            static _ThrottleFirstLast()
            {
                // Looks up the nested type by its native name under the enclosing class and closes
                // it over T, because a nested type of a generic class carries the outer type's
                // parameter.
                Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>>.NativeClassPtr, "_ThrottleFirstLast"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr);
                // Names are matched exactly, including the angle-bracketed forms, so renaming a
                // native field breaks the matching lookup here.
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "<observer>P");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__sampler_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "<sampler>P");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "<configureAwait>P");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "gate");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "cancellationTokenSource");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "lastValue");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "hasValue");
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "isRunning");
                // Handles for the constructor, the observer callbacks and RaiseOnNextAsync are
                // looked up by token in this nested class.
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, 100665792);
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, 100665793);
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, 100665794);
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, 100665795);
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, 100665796);
                ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast.NativeMethodInfoPtr_RaiseOnNextAsync_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, 100665797);
            }

            /// <summary>
            /// Field handles for the nested observer. They are set once in its static constructor
            /// and used by the accessors above to compute offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__observer_P;

            private static readonly nint NativeFieldInfoPtr__sampler_P;

            private static readonly nint NativeFieldInfoPtr__configureAwait_P;

            private static readonly nint NativeFieldInfoPtr_gate;

            private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;

            private static readonly nint NativeFieldInfoPtr_lastValue;

            private static readonly nint NativeFieldInfoPtr_hasValue;

            private static readonly nint NativeFieldInfoPtr_isRunning;

            /// <summary>
            /// Method handles for the nested observer. Each is resolved in the static constructor
            /// before any overridden callback can invoke it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

            private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

            private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

            private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_RaiseOnNextAsync_Private_Void_T_0;

            /// <summary>
            /// Wrapper over a native value-type state machine for RaiseOnNextAsync. Its fields hold
            /// an integer state, a void-method builder, the owning observer, a T value and an
            /// awaiter for a configured ValueTask.
            /// </summary>
            [ObfuscatedName("R3.ThrottleFirstLastAsyncSampler`1+_ThrottleFirstLast+<RaiseOnNextAsync>d__13")]
            public sealed class _RaiseOnNextAsync_d__13 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves this state machine's native class as a nested type of the observer
                /// class closed over T, so the observer class pointer has to be resolved first.
                /// </summary>
                static _RaiseOnNextAsync_d__13()
                {
                    Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>.NativeClassPtr, "<RaiseOnNextAsync>d__13"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr);
                    // Field names with the <> prefixes must match the native names exactly for
                    // these lookups to succeed.
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, "<>1__state");
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, "<>t__builder");
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, "<>4__this");
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, "value");
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, "<>u__1");
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, 100665798);
                    ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr, 100665799);
                }

                /// <summary>
                /// Wraps an existing boxed native state machine by pointer.
                /// </summary>
                public _RaiseOnNextAsync_d__13(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Advances the native state machine by one step. Because the native type is a
                /// value type, the runtime receives the unboxed data inside the box as the
                /// instance, so the step updates the data this wrapper refers to.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051968, XrefRangeEnd = 1052040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exception;
                    IL2CPP.il2cpp_runtime_invoke(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes a state machine reference to the native SetStateMachine, again on the
                /// unboxed instance. A null argument is passed as a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exception;
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Allocates a fresh native object of the state machine class and wraps it. The
                /// class pointer comes from the static constructor, which C# runs before this
                /// instance constructor.
                /// </summary>
                public _RaiseOnNextAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Integer state read and written directly at its offset, without a write barrier
                /// because it is not a reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Returns the builder by boxing the bytes at its field address into a new object,
                /// so the result is a copy. Changes to it do not reach the state machine's field,
                /// and there is no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, @field));
                    }
                }

                /// <summary>
                /// Reference back to the owning observer, read and written like the other reference
                /// fields.
                /// </summary>
                public unsafe ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast __4__this
                {
                    get
                    {
                        nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___4__this));
                        return handle == 0 ? null : Il2CppObjectPool.Get<ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast>(handle);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Read-only T field, converted by the same generic helper as lastValue.
                /// </summary>
                public unsafe T value
                {
                    get
                    {
                        return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr_value)), true, false);
                    }
                }

                /// <summary>
                /// Awaiter returned as a boxed copy of its field, in the same way as the builder.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
                {
                    get
                    {
                        nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ThrottleFirstLastAsyncSampler<T>._ThrottleFirstLast._RaiseOnNextAsync_d__13.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, @field));
                    }
                }

                /// <summary>
                /// Field handles for the state machine, set once in its static constructor and used
                /// by the accessors above.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr_value;

                private static readonly nint NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Method handles for MoveNext and SetStateMachine, resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }
    }
}
