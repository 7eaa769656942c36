/*
 * Wraps a native R3 TaskToObservable object so managed code can call it through the IL2CPP
 * runtime, plus a wrapper for the async state machine behind its SubscribeTask method. Both static
 * constructors resolve the native class, field and method handles once, and every member below
 * uses them. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned pointer into a pooled
 * wrapper. Property wrappers read and write fields straight at their native offsets, and reference
 * stores go through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using static R3.TaskToObservable;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace R3
{
    /// <summary>
    /// Subclasses Observable&lt;Unit&gt;, so subscribers get only a completion signal with no
    /// payload. The handles below stay zero until the static constructor fills them.
    /// </summary>
    public sealed class TaskToObservable : Observable<Unit>
    {
        private static readonly nint NativeFieldInfoPtr__task_P;
        private static readonly nint NativeFieldInfoPtr__configureAwait_P;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Task_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_Unit_0;
        /// <summary>
        /// Delegates the subscription entirely to the native implementation. A null observer is
        /// passed on as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0), CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1044300, XrefRangeStart = 1044289)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<Unit> observer)
        {
            // The result is discarded, so this call serves only as a not-null check on the wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; runtime_invoke reads the arguments from this array.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The owning object's pointer is passed as the instance, and any native exception
            // comes back through ex instead of unwinding across the native boundary.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // Must run before the return value is used, because a failed call leaves intPtr
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.IDisposable result;
            // A zero pointer means the native method returned null; any other value is mapped to a
            // managed wrapper through the object pool.
            if (!(intPtr == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at this address; no native constructor runs.
        /// </summary>
        public TaskToObservable(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns nothing to the caller, so completion or failure reaches the observer only
        /// through the native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1044307, XrefRangeStart = 1044300)]
        public unsafe void SubscribeTask(Observer<Unit> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The return pointer is ignored because the native method returns void.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes the native task field at its runtime offset on the native object.
        /// </summary>
        public unsafe Task _task_P
        {
            get
            {
                Task result = default(Task);
                // Loads the raw reference stored at object base plus field offset; zero means the
                // field holds null.
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_P));
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<Task>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store has to go through the write barrier so the collector sees the
                // new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is a plain value field, so it is read and written directly with no barrier.
        /// </summary>
        public unsafe bool _configureAwait_P
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P)) = value;
            }
        }

        /// <summary>
        /// The class pointer must be set and the class initialised first, because every field and
        /// method lookup after it uses that pointer.
        /// </summary>
        static unsafe TaskToObservable()
        {
            Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "TaskToObservable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr);
            // Fields are looked up by their native names, which include angle brackets, and these
            // wrappers expose them as _task_P and _configureAwait_P.
            NativeFieldInfoPtr__task_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr, "<task>P");
            NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr, "<configureAwait>P");
            // Methods are resolved by metadata token rather than by name. The constructor handle
            // is stored here, but no member shown here calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr, 100664305);
        }

        /// <summary>
        /// Mirrors the state machine struct that runs SubscribeTask asynchronously. Deriving from
        /// ValueType means the wrapped native object is a boxed struct, so each method call unboxes
        /// it before invoking.
        /// </summary>
        [ObfuscatedName("R3.TaskToObservable+<SubscribeTask>d__4")]
        public sealed class _SubscribeTask_d__4 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr__t__builder;
            private static readonly nint NativeFieldInfoPtr__4__this;
            private static readonly nint NativeFieldInfoPtr_observer;
            private static readonly nint NativeFieldInfoPtr__u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Advances the native state machine by one step, resuming after the awaited task where
            /// it left off.
            /// </summary>
            [CallerCount(0), CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1044285, XrefRangeStart = 1044257)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext takes no parameters, so a null argument array is passed.
                nint* ptr = null;
                // Value-type instance methods expect a pointer to the struct data as their
                // instance, so the box is unboxed first.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0), CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument is passed like MoveNext's instance, against the unboxed
                // struct.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public _SubscribeTask_d__4(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested class, whose pointer must already have
            /// been set by the static constructor.
            /// </summary>
            public _SubscribeTask_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Tracks which step MoveNext resumes at, stored as an int at the field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder struct found at the field's address into a new native object and
            /// wraps it; with no setter, changes to the result are never written back into this
            /// struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Back-reference to the owning TaskToObservable; zero is returned as null.
            /// </summary>
            public unsafe TaskToObservable __4__this
            {
                get
                {
                    TaskToObservable result = default(TaskToObservable);
                    nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this));
                    if (!(intPtr == 0))
                    {
                        result = Il2CppObjectPool.Get<TaskToObservable>(intPtr);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The observer passed to SubscribeTask, kept in the struct so it survives across
            /// awaits.
            /// </summary>
            public unsafe Observer<Unit> observer
            {
                get
                {
                    Observer<Unit> result = default(Observer<Unit>);
                    nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    if (!(intPtr == 0))
                    {
                        result = Il2CppObjectPool.Get<Observer<Unit>>(intPtr);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter held while the task is pending, boxed the same way as the builder and
            /// likewise read-only through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be resolved when this runs.
            /// </summary>
            static unsafe _SubscribeTask_d__4()
            {
                Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskToObservable>.NativeClassPtr, "<SubscribeTask>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr__t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, "observer");
                NativeFieldInfoPtr__u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token on the nested class, not on
                // TaskToObservable.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, 100664306);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr, 100664307);
            }
        }
    }
}
