/*
 * Exposes a native Sentry listener object from the IL2CPP runtime to managed code. The listener's
 * native methods get their result from a ping, from a delay and a maximum delay in milliseconds,
 * from a backoff function and from an online flag. The static constructor runs first and resolves
 * the native class, its field handles and its method handles. Properties and methods then either
 * call the native method through il2cpp_runtime_invoke, rethrow any native exception and wrap the
 * returned pointer, or read and write instance fields directly at their runtime offsets. Two
 * nested types expose a helper class with static fields and the state machine struct behind
 * WaitForNetworkOnlineAsync.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Sentry.Internal
{
    /// <summary>
    /// Each instance is a managed view over an existing native listener, built with the pointer
    /// constructor. No managed constructor here allocates a native listener, so instances come from
    /// native code or from wrapping a returned pointer.
    /// </summary>
    public class PollingNetworkStatusListener : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per instance field, set once in the static constructor. The
        /// field accessors below combine a handle with il2cpp_field_get_offset to find that field
        /// inside a particular object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__options;
        private static readonly nint NativeFieldInfoPtr__testPing;
        private static readonly nint NativeFieldInfoPtr__delayInMilliseconds;
        private static readonly nint NativeFieldInfoPtr__maxDelayInMilliseconds;
        private static readonly nint NativeFieldInfoPtr__backoffFunction;
        private static readonly nint NativeFieldInfoPtr__online;
        /// <summary>
        /// Native method handles, found by metadata token rather than by name, so they only resolve
        /// when the tokens match the loaded Sentry assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Int32_Int32_Func_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LazyPing_Private_get_Lazy_1_IPing_0;
        private static readonly nint NativeMethodInfoPtr_get_Ping_Private_get_IPing_0;
        private static readonly nint NativeMethodInfoPtr_get_Online_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Online_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_WaitForNetworkOnlineAsync_Public_Virtual_Final_New_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr__get_LazyPing_b__8_0_Private_IPing_0;

        /// <summary>
        /// The class pointer must be stored before anything else, because every later field and
        /// method lookup is made against it.
        /// </summary>
        static PollingNetworkStatusListener()
        {
            Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "PollingNetworkStatusListener");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr);
            NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "_options");
            NativeFieldInfoPtr__testPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "_testPing");
            NativeFieldInfoPtr__delayInMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "_delayInMilliseconds");
            NativeFieldInfoPtr__maxDelayInMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "_maxDelayInMilliseconds");
            NativeFieldInfoPtr__backoffFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "_backoffFunction");
            NativeFieldInfoPtr__online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "_online");
            NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Int32_Int32_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_get_LazyPing_Private_get_Lazy_1_IPing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_get_Ping_Private_get_IPing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_get_Online_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_set_Online_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_WaitForNetworkOnlineAsync_Public_Virtual_Final_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr__get_LazyPing_b__8_0_Private_IPing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, 100665540);
        }

        /// <summary>
        /// Each read calls the native getter again and returns a fresh wrapper; nothing is cached
        /// on the managed side.
        /// </summary>
        public unsafe Lazy<IPing> LazyPing
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119012, XrefRangeEnd = 1119024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer from this call is discarded; the invoke below converts this again
                // and passes that value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The native getter takes no arguments, so the argument array is null; any
                // exception raised natively comes back through intPtr, not as a throw.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LazyPing_Private_get_Lazy_1_IPing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception reported in intPtr into a managed throw before the
                // return value is looked at.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = obj;
                Lazy<IPing> result;
                // A zero pointer maps to null instead of a wrapper around address zero.
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Lazy<IPing>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native getter's IPing. It has the same call, exception check and null
        /// mapping as LazyPing.
        /// </summary>
        public unsafe IPing Ping
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119024, XrefRangeEnd = 1119040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ping_Private_get_IPing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = obj;
                IPing result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPing>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the flag through the native getter rather than from the _online field below.
        /// </summary>
        public unsafe virtual bool Online
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119040, XrefRangeEnd = 1119041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Online_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A bool result comes back from il2cpp_runtime_invoke as a boxed object, so the
                // value is read from the unboxed data address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The native Task is wrapped as is, and the caller awaits it. Its progress runs in the
        /// nested _WaitForNetworkOnlineAsync_d__15 state machine, which holds the token, a method
        /// builder and awaiter fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119042, XrefRangeEnd = 1119053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Task WaitForNetworkOnlineAsync(CancellationToken cancellationToken = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The token is passed by pointer to its unboxed payload, because the native method
            // takes CancellationToken as a value type; an omitted (null) token goes as a default one.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // ptr is the one-element argument array; its single slot holds the token's data
            // address.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForNetworkOnlineAsync_Public_Virtual_Final_New_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr2 = obj;
            Task result;
            // A zero result becomes null, so callers that await the result must handle a null
            // Task.
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Native private method returning an IPing. It takes no arguments and has the same
        /// exception and null handling as the getters above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119053, XrefRangeEnd = 1119069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IPing _get_LazyPing_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_LazyPing_b__8_0_Private_IPing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr2 = obj;
            IPing result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPing>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Used to wrap a native listener that already exists; nothing is allocated or initialized
        /// natively here.
        /// </summary>
        public PollingNetworkStatusListener(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _options reference directly, with no native method call.
        /// </summary>
        public unsafe SentryOptions _options
        {
            get
            {
                // The field address is the object's base address plus the field offset, and the
                // offset is looked up again on every access.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
                // The slot holds a raw object pointer; zero means the native field is null.
                nint ptr2 = *(nint*)ptr;
                SentryOptions result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SentryOptions>(ptr2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier; a plain pointer write could
                // leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct reference access as _options, for the _testPing field.
        /// </summary>
        public unsafe IPing _testPing
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testPing));
                nint ptr2 = *(nint*)ptr;
                IPing result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPing>(ptr2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testPing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written straight at its offset. No write barrier is needed because it
        /// holds no reference.
        /// </summary>
        public unsafe int _delayInMilliseconds
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayInMilliseconds));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayInMilliseconds)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _delayInMilliseconds, for the maximum delay.
        /// </summary>
        public unsafe int _maxDelayInMilliseconds
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDelayInMilliseconds));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDelayInMilliseconds)) = value;
            }
        }

        /// <summary>
        /// Delegate from int to int, read and written as a reference with a write barrier. It has
        /// the same delegate type as __c.__9__5_0.
        /// </summary>
        public unsafe Func<int, int> _backoffFunction
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backoffFunction));
                nint ptr2 = *(nint*)ptr;
                Func<int, int> result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<int, int>>(ptr2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backoffFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored flag. Writing it here bypasses any native logic, while Online
        /// reads the flag through a native call.
        /// </summary>
        public unsafe bool _online
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__online));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__online)) = value;
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", which holds a static instance of itself (__9)
        /// and a static Func&lt;int, int&gt; (__9__5_0).
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Sentry.Internal.PollingNetworkStatusListener+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__5_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__5_0_Internal_Int32_Int32_0;

            static __c()
            {
                // The nested type is found by name under the outer class pointer, so it depends on
                // the outer class pointer already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The names "<>9" and "<>9__5_0" must match the native field names exactly, or
                // these handles cannot be found.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665542);
                NativeMethodInfoPtr___ctor_b__5_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665543);
            }

            /// <summary>
            /// Static reference field read through il2cpp_field_static_get_value into a local, then
            /// wrapped, or returned as null when the pointer is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    nint ptr = value;
                    __c result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(ptr);
                    }
                    return result;
                }
                set
                {
                    // Writes the object pointer of value into the static field. A wrapper's
                    // pointer is passed, not the wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot, read and written the same way as __9. Its type matches
            /// _backoffFunction.
            /// </summary>
            public static unsafe Func<int, int> __9__5_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
                    nint ptr = value;
                    Func<int, int> result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Func<int, int>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two steps: il2cpp_object_new allocates a native object of this class, then the
            /// native parameterless constructor runs on it. A native exception is rethrown after
            /// that call.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating or running its
            /// constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native state machine struct of WaitForNetworkOnlineAsync. It carries
        /// the state, method builder, owning listener, token and two awaiter slots, one for a plain
        /// Task and one for a Task&lt;bool&gt;.
        /// </summary>
        [ObfuscatedName("Sentry.Internal.PollingNetworkStatusListener+<WaitForNetworkOnlineAsync>d__15")]
        public sealed class _WaitForNetworkOnlineAsync_d__15 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the state machine, resolved once like those of the
            /// outer class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _WaitForNetworkOnlineAsync_d__15()
            {
                // The nested type is found by its exact native name under the outer class pointer.
                Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingNetworkStatusListener>.NativeClassPtr, "<WaitForNetworkOnlineAsync>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, 100665544);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr, 100665545);
            }

            /// <summary>
            /// Integer state read and written in place at its offset, so changes are seen by native
            /// MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// There is no setter. Each read boxes the value stored at the field's address into a
            /// new object and wraps that object.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Back reference to the owning listener. It is stored with a write barrier because it
            /// is a reference field inside the struct.
            /// </summary>
            public unsafe PollingNetworkStatusListener __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)ptr;
                    PollingNetworkStatusListener result;
                    if (ptr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PollingNetworkStatusListener>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only; the token is returned as a boxed value built from the field's address,
            /// like the builder.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
                }
            }

            /// <summary>
            /// Awaiter fields keep the pending await of a plain Task between MoveNext calls; like
            /// the builder, they can only be read here, as boxed values.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// The second awaiter slot, for an awaited Task&lt;bool&gt;.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    return new ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Advances the native state machine one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118925, XrefRangeEnd = 1118988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The native method is an instance method of a value type, so it receives the
                // address of the unboxed data rather than the box itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine to the native SetStateMachine, again on the
            /// unboxed data of this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118988, XrefRangeEnd = 1118992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // One-slot argument array holding the object pointer of stateMachine.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native boxed state machine that already exists.
            /// </summary>
            public _WaitForNetworkOnlineAsync_d__15(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native boxed instance of the struct. No native constructor is
            /// invoked, so its fields keep whatever il2cpp_object_new leaves in them.
            /// </summary>
            public _WaitForNetworkOnlineAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForNetworkOnlineAsync_d__15>.NativeClassPtr))
            {
            }
        }
    }
}
