/*
 * Lets managed code construct the IL2CPP class BranoTo.Dispatcher from Bravavio.Runtime.dll, call
 * its native methods and read or write its fields through raw runtime calls. The static
 * constructor resolves the class, field and method handles once, and every later member depends on
 * them. Each method packs its arguments into a stackalloc pointer array, runs
 * il2cpp_runtime_invoke against the native object, and turns any native exception into a managed
 * throw. Field accessors either reach static slots through the runtime's static get and set calls,
 * or read this object's memory at a field offset. The two nested types expose the native async
 * state machines of Flush and SendEvents: their state, builder, awaiter and captured values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BranoTo
{
    /// <summary>
    /// Each instance holds a pointer to a native Dispatcher object, and every instance member below
    /// reads or calls through that pointer, so a wrapper is only as usable as the native object it
    /// points to.
    /// </summary>
    public class Dispatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor; instance accessors turn them into
        /// byte offsets, and static accessors pass them straight to il2cpp_field_static_get_value
        /// and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EVENTS_ENDPOINT;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_BATCH_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_QUEUE_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr__apiURL;
        private static readonly IntPtr NativeFieldInfoPtr__webRequestHelper;
        private static readonly IntPtr NativeFieldInfoPtr__appKey;
        private static readonly IntPtr NativeFieldInfoPtr__environment;
        private static readonly IntPtr NativeFieldInfoPtr__flushInProgress;
        private static readonly IntPtr NativeFieldInfoPtr__events;
        /// <summary>
        /// Method handles, also set once by the static constructor; il2cpp_runtime_invoke takes one
        /// of these to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_EnvironmentInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Private_Void_List_1_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueueCapped_Private_Void_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendEvents_Private_Static_Task_1_Boolean_List_1_Event_0;

        static Dispatcher()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below starts from it, and so do the nested-type lookups in both nested classes.
            Il2CppClassPointerStore<Dispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bravavio.Runtime.dll", "BranoTo", "Dispatcher");
            // Runs the native class's static initialization before any handle is used, so static
            // fields read later hold their initialized values rather than zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<Dispatcher>.NativeClassPtr;
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_EVENTS_ENDPOINT = IL2CPP.GetIl2CppField(classPtr, "EVENTS_ENDPOINT");
            NativeFieldInfoPtr_MAX_BATCH_SIZE = IL2CPP.GetIl2CppField(classPtr, "MAX_BATCH_SIZE");
            NativeFieldInfoPtr_MAX_QUEUE_SIZE = IL2CPP.GetIl2CppField(classPtr, "MAX_QUEUE_SIZE");
            NativeFieldInfoPtr__apiURL = IL2CPP.GetIl2CppField(classPtr, "_apiURL");
            NativeFieldInfoPtr__webRequestHelper = IL2CPP.GetIl2CppField(classPtr, "_webRequestHelper");
            NativeFieldInfoPtr__appKey = IL2CPP.GetIl2CppField(classPtr, "_appKey");
            NativeFieldInfoPtr__environment = IL2CPP.GetIl2CppField(classPtr, "_environment");
            NativeFieldInfoPtr__flushInProgress = IL2CPP.GetIl2CppField(classPtr, "_flushInProgress");
            NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(classPtr, "_events");
            // Methods are resolved by metadata token rather than by name, which gives the two
            // Enqueue overloads distinct handles without any signature matching.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_EnvironmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_Enqueue_Private_Void_List_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_EnqueueCapped_Private_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_SendEvents_Private_Static_Task_1_Boolean_List_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        }

        /// <summary>
        /// Allocates a bare native object through the chained pointer constructor, then runs the
        /// native constructor on it with the three arguments; if the native constructor throws, the
        /// exception surfaces here after the native object has already been allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507074, XrefRangeEnd = 1507102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dispatcher(string appKey, string baseURL, EnvironmentInfo env) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            // Both strings are converted to new native strings before the call; a null string
            // becomes a zero pointer instead of throwing.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(appKey);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(baseURL);
            // EnvironmentInfo is a native value type, so the argument slot gets a pointer to its
            // unboxed data, which is the form il2cpp_runtime_invoke expects for value-type
            // parameters; a null env throws here, before any native call.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(env));

            var exception = IntPtr.Zero;
            // Runs against this wrapper's pointer, which the chained constructor has already set
            // to the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_EnvironmentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer is turned into a managed exception and thrown; zero
            // means the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor;
        /// Il2CppObjectPool.Get, used by __4__this below, creates wrappers this way.
        /// </summary>
        public Dispatcher(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards one Event to the native method. Event is passed as unboxed value-type data, the
        /// same way as EnvironmentInfo, so a null event throws here rather than reaching native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507102, XrefRangeEnd = 1507103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Enqueue(Event data)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_Event_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the single-event overload, the list goes through Il2CppObjectBaseToPtr, so a null
        /// list is not rejected here and reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1507118, RefRangeEnd = 1507119, XrefRangeStart = 1507103, XrefRangeEnd = 1507118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enqueue(Il2CppSystem.Collections.Generic.List<Event> data)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);

            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Private_Void_List_1_Event_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshaling as Enqueue(Event): the event is unboxed and must not be null. It runs
        /// under its own method handle, separate from both Enqueue overloads.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1507127, RefRangeEnd = 1507129, XrefRangeStart = 1507119, XrefRangeEnd = 1507127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnqueueCapped(Event data)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueCapped_Private_Void_Event_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. It returns nothing to wait on;
        /// the matching state machine, _Flush_d__13, uses a void method builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507129, XrefRangeEnd = 1507135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Flush()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance. The native Task&lt;bool&gt; is wrapped
        /// through Il2CppObjectPool, and a zero return becomes null, so callers must check for null
        /// before awaiting the task or reading its result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507135, XrefRangeEnd = 1507149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<bool> SendEvents(Il2CppSystem.Collections.Generic.List<Event> events)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null list is passed on as a zero pointer rather than throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(events);

            var exception = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvents_Private_Static_Task_1_Boolean_List_1_Event_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(returnValue);
            return value;
        }

        /// <summary>
        /// Reads the static slot into a local pointer and converts it, mapping a zero pointer to
        /// null. The setter converts the managed string to a new native string before storing it,
        /// so a null value stores zero.
        /// </summary>
        public static unsafe string EVENTS_ENDPOINT
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENTS_ENDPOINT, &returnValue);
                var value = returnValue == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(returnValue);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENTS_ENDPOINT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// il2cpp_field_static_get_value writes the field's raw bytes to the given address, so an
        /// int local is enough to receive them. No setter is exposed.
        /// </summary>
        public static unsafe int MAX_BATCH_SIZE
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_BATCH_SIZE, &returnValue);
                var value = returnValue;
                return value;
            }
        }

        /// <summary>
        /// Read the same way as MAX_BATCH_SIZE; the value comes from the native static slot at each
        /// call, not from a managed constant.
        /// </summary>
        public static unsafe int MAX_QUEUE_SIZE
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_QUEUE_SIZE, &returnValue);
                var value = returnValue;
                return value;
            }
        }

        /// <summary>
        /// Static, so one slot is shared by every Dispatcher instance, and a value written through
        /// one wrapper is seen through all the others. It is read and written like EVENTS_ENDPOINT.
        /// </summary>
        public static unsafe string _apiURL
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__apiURL, &returnValue);
                var value = returnValue == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(returnValue);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__apiURL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter wraps the native object through Il2CppObjectPool and returns null for a zero
        /// pointer. The setter stores the wrapper's pointer, and assigning null stores zero.
        /// </summary>
        public static unsafe WebRequestHelper _webRequestHelper
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__webRequestHelper, &returnValue);
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WebRequestHelper>(returnValue);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__webRequestHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static and shared like _apiURL. Each get converts the native string again, so it returns
        /// a new managed string every time.
        /// </summary>
        public static unsafe string _appKey
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__appKey, &returnValue);
                var value = returnValue == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(returnValue);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__appKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a setter is exposed. The value is unboxed, so it must not be null, and the pointer
        /// handed to the runtime points at the EnvironmentInfo data rather than at an object.
        /// </summary>
        public static unsafe EnvironmentInfo _environment
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__environment, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// An instance field reached at this object's address plus the field offset. The setter
        /// writes the bool directly, with no write barrier, because the field holds no reference.
        /// </summary>
        public unsafe bool _flushInProgress
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flushInProgress);
                return *(bool*)address;
            }
            set
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flushInProgress);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// An instance reference field: the getter reads the stored pointer at the field offset and
        /// wraps it, returning null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<Event> _events
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events);
                var returnValue = *(IntPtr*)address;
                var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Event>>(returnValue);
                return value;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer write like the one used for
                // _flushInProgress would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes Flush's native async state machine. It derives from Il2CppSystem.ValueType, so
        /// the wrapper points at a boxed object, and its instance methods run on the unboxed data
        /// inside that box.
        /// </summary>
        [ObfuscatedName("BranoTo.Dispatcher+<Flush>d__13")]
        public sealed class _Flush_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state counter, the void method builder, the owning Dispatcher, two
            /// List&lt;Event&gt; fields and the pending TaskAwaiter&lt;bool&gt;; they are resolved
            /// by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__failedEvents_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__eventsToSend_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Flush_d__13()
            {
                // Looked up as a nested type under Dispatcher's class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<_Flush_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "<Flush>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flush_d__13>.NativeClassPtr);

                var classPtr = Il2CppClassPointerStore<_Flush_d__13>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__failedEvents_5__2 = IL2CPP.GetIl2CppField(classPtr, "<failedEvents>5__2");
                NativeFieldInfoPtr__eventsToSend_5__3 = IL2CPP.GetIl2CppField(classPtr, "<eventsToSend>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            }

            /// <summary>
            /// Wraps an existing boxed state machine without running any native code.
            /// </summary>
            public _Flush_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with every field zero or null. No native
            /// initialization runs beyond the allocation.
            /// </summary>
            public _Flush_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Flush_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the state machine held in this box by calling the native MoveNext, and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506980, XrefRangeEnd = 1507045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exception = IntPtr.Zero;
                // Methods of a value type take a pointer to the unboxed data as their instance,
                // hence il2cpp_object_unbox rather than the box pointer itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine on to the native method; a null argument becomes a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                var exception = IntPtr.Zero;
                // Invoked on the unboxed data for the same reason as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Read and written in place at the field offset inside the box, so changes affect the
            /// next MoveNext on this same box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                set
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box makes a new boxed copy of the builder struct found at the field
            /// address, so changes made through the returned value never reach this field. No
            /// setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    var value = new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, address));
                    return value;
                }
            }

            /// <summary>
            /// The owning Dispatcher; the setter stores it with a write barrier because it is a
            /// reference.
            /// </summary>
            public unsafe Dispatcher __4__this
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var returnValue = *(IntPtr*)address;
                    var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dispatcher>(returnValue);
                    return value;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A List&lt;Event&gt; kept in the box. A zero pointer reads as null, and stores go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Event> _failedEvents_5__2
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedEvents_5__2);
                    var returnValue = *(IntPtr*)address;
                    var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Event>>(returnValue);
                    return value;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedEvents_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second List&lt;Event&gt; kept in the box, read and written exactly like
            /// _failedEvents_5__2.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Event> _eventsToSend_5__3
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventsToSend_5__3);
                    var returnValue = *(IntPtr*)address;
                    var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Event>>(returnValue);
                    return value;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventsToSend_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter struct made by il2cpp_value_box, so changes made
            /// through it do not reach the box. No setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    var value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, address));
                    return value;
                }
            }
        }

        /// <summary>
        /// Same layout and calling pattern as _Flush_d__13, but its builder is
        /// AsyncTaskMethodBuilder&lt;bool&gt;, matching the Task&lt;bool&gt; that SendEvents
        /// returns. It keeps an events list instead of an owning Dispatcher, which fits SendEvents
        /// being static.
        /// </summary>
        [ObfuscatedName("BranoTo.Dispatcher+<SendEvents>d__14")]
        public sealed class _SendEvents_d__14 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_events;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _SendEvents_d__14()
            {
                // Looked up under Dispatcher's class pointer, so it depends on that pointer being
                // set first, as _Flush_d__13 does.
                Il2CppClassPointerStore<_SendEvents_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "<SendEvents>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendEvents_d__14>.NativeClassPtr);

                var classPtr = Il2CppClassPointerStore<_SendEvents_d__14>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(classPtr, "events");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            }

            public _SendEvents_d__14(IntPtr pointer) : base(pointer)
            {
            }

            public _SendEvents_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendEvents_d__14>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507045, XrefRangeEnd = 1507068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exception = IntPtr.Zero;
                // Called on the unboxed data, as value-type methods require.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507068, XrefRangeEnd = 1507074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                var exception = IntPtr.Zero;
                // Same unboxed-instance call as MoveNext; a null state machine is passed on as a
                // zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe int __1__state
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                set
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the generic builder, so changes made through it do not reach
            /// the field. No setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    var value = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, address));
                    return value;
                }
            }

            /// <summary>
            /// The List&lt;Event&gt; kept in the box; it is read and written like
            /// _eventsToSend_5__3 in _Flush_d__13, with a write barrier on every store.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Event> events
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events);
                    var returnValue = *(IntPtr*)address;
                    var value = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Event>>(returnValue);
                    return value;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A boxed copy of the pending awaiter, returned the same way as in _Flush_d__13, so
            /// the field itself is never changed through it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    var value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, address));
                    return value;
                }
            }
        }
    }
}
