/*
 * Wraps a native R3 observer class, closed over T, so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor must run before any
 * other member: it resolves the closed generic class, initializes it, and caches one field-info
 * handle per field and one method handle per method. Field accessors add the field's runtime
 * offset to the object's native address and read or write memory there. Object references go
 * through Il2CppObjectPool on read and a GC write barrier on write, while bool fields take one
 * byte. Method wrappers pass arguments as a pointer array to il2cpp_runtime_invoke and rethrow any
 * native exception. A nested value type mirrors the StartAsync async state machine, holding the
 * observer, the pending value, a cancellation token and an awaiter.
 */
#pragma warning disable CS9113
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace R3;
public class AwaitOperationSwitchObserver<T> : Observer<T>
{
    /// <summary>
    /// Handle for the native cancellationTokenSource field, filled once by the static constructor;
    /// the accessors turn it into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cancellationTokenSource;
    /// <summary>
    /// Getter: object address plus field offset gives the slot, the slot holds a raw native
    /// pointer, and that pointer is mapped back to a managed wrapper; setter stores the new value's
    /// native pointer into the same slot.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
    {
        get {
            // Slot address is the native object base plus the runtime offset of this field, so the
            // property stays correct even if the native layout differs from what managed code
            // expects.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_cancellationTokenSource));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            Il2CppSystem.Threading.CancellationTokenSource result;
            // A zero pointer in the slot means the native field is null, so no wrapper is created.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper, so reads of the same
                // native object can go through one lookup path instead of building wrappers by
                // hand.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the native garbage collector records the new reference; a raw store could
            // let the collector miss a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_configureAwait;
    /// <summary>
    /// Stored natively as a single byte: the getter reads that byte as a bool, and the setter
    /// copies the one byte of the managed bool into the slot.
    /// </summary>
    public unsafe bool configureAwait
    {
        get
        {
            return *(bool*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_configureAwait));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_configureAwait)) = (byte)(*(byte*)(&value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_cancelOnCompleted;
    public unsafe bool cancelOnCompleted
    {
        get
        {
            return *(bool*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_cancelOnCompleted));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_cancelOnCompleted)) = (byte)(*(byte*)(&value));
        }
    }
    /// <summary>
    /// Handle for the native gate field, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_gate;
    /// <summary>
    /// Same pointer-slot pattern as cancellationTokenSource: a zero slot reads as null, otherwise
    /// the pool supplies the wrapper, and writes go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object gate
    {
        get {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_gate));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            Il2CppSystem.Object result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_running;
    /// <summary>
    /// One-byte bool field, read and written with the same offset arithmetic as configureAwait.
    /// </summary>
    public unsafe bool running
    {
        get
        {
            return *(bool*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_running));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_running)) = (byte)(*(byte*)(&value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_completed;
    /// <summary>
    /// One-byte bool field, read and written with the same offset arithmetic as configureAwait.
    /// </summary>
    public unsafe bool completed
    {
        get
        {
            return *(bool*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_completed));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_completed)) = (byte)(*(byte*)(&value));
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0;
    /// <summary>
    /// Reads the value by running the native getter instead of touching a field, so whatever logic
    /// the native getter has is applied.
    /// </summary>
    public override unsafe bool AutoDisposeOnCompleted
    {
        [CallerCount(248)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on the wrapper; its result is discarded and the
            // invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // A null argument array is passed because the getter takes no parameters.
            System.IntPtr* intPtr2 = null;
            // The cached handle is invoked directly, with no virtual lookup; the bool comes back
            // as a boxed native object.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw before the
            // return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw bool; any nonzero byte reads as true, so 1
            // gives true and 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0;
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038352, XrefRangeEnd = 1038363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // A one-slot argument array on the stack; the runtime reads it only for the length of the
        // invoke call, so stack storage is enough.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result));
        // Invoked through the cached handle directly, not resolved against the runtime type,
        // unlike DisposeCore and PublishOnCompleted below.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038363, XrefRangeEnd = 1038368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisposeCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // il2cpp_object_get_virtual_method picks the implementation from this object's class; no
        // arguments are needed, so the argument pointer stays null.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0;
    [CallerCount(0)]
    public virtual unsafe void PublishOnCompleted(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result));
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_StartAsync_Private_Void_T_CancellationToken_0;
    /// <summary>
    /// Runs once per closed type T and must finish before any member is used, since every accessor
    /// and method reads the handles it stores.
    /// </summary>
    static AwaitOperationSwitchObserver()
    {
        // Builds the closed generic class: it looks up the open type by assembly, namespace and
        // arity name, closes it over T's native type, and stores the result; this needs
        // Il2CppClassPointerStore<T>.NativeClassPtr to already point at T's native class.
        Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AwaitOperationSwitchObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class (its static data and static constructor) before any field
        // or method handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly or the
        // handle will not resolve.
        AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "cancellationTokenSource");
        AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "configureAwait");
        AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_cancelOnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "cancelOnCompleted");
        AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "gate");
        AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "running");
        AwaitOperationSwitchObserver<T>.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "completed");
        // Method handles are found by metadata token instead of by name, so each token must match
        // the method it is stored under.
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663365);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663366);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663367);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663368);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663369);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663370);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663371);
        AwaitOperationSwitchObserver<T>.NativeMethodInfoPtr_StartAsync_Private_Void_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, 100663372);
    }
    /// <summary>
    /// Wraps an existing native object by its pointer; no native object is allocated here.
    /// </summary>
    public AwaitOperationSwitchObserver(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Wrapper for the boxed form of the native StartAsync state machine, a value type that carries
    /// the async method's locals across awaits; its static constructor must run before its members
    /// are used.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("R3.AwaitOperationSwitchObserver`1+<StartAsync>d__14")]
    public sealed class _StartAsync_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state machine's &lt;&gt;1__state field, the int the async code uses to
        /// track where MoveNext resumes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Reads and writes the raw 32-bit state at the field's offset inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___1__state)) = *(int*)(&value);
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Returns the async void builder by boxing the bytes at the field's address into a new
        /// native object, so changes made to the returned wrapper are not written back into this
        /// state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Reference to the observer that started the async operation; same pointer-slot pattern as
        /// the outer class, with zero reading as null and writes going through the GC write
        /// barrier.
        /// </summary>
        public unsafe AwaitOperationSwitchObserver<T> __4__this
        {
            get {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
                AwaitOperationSwitchObserver<T> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AwaitOperationSwitchObserver<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// The pending T value; PointerToValueGeneric reads it from the field's address so the one
        /// getter serves whatever type T is.
        /// </summary>
        public unsafe T value
        {
            get
            {
                return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr_value)), true, false);
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_token;
        /// <summary>
        /// The cancellation token is a struct field, so it is boxed from the field's address into a
        /// new wrapper object rather than referenced in place.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr_token));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// The awaiter saved between suspension and resumption, boxed from the field's address in
        /// the same way as the token.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.IntPtr)(System.Int32)IL2CPP.il2cpp_field_get_offset(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038290, XrefRangeEnd = 1038319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // Passes the unboxed data pointer as the target and a null argument array, as MoveNext
            // takes no parameters.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class must
        /// already be resolved, then closes it over T and caches its field and method handles.
        /// </summary>
        static _StartAsync_d__14()
        {
            // The nested type is found by its native name under the outer generic class and then
            // closed over the same T as the outer type.
            Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>>.NativeClassPtr, "<StartAsync>d__14"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
             Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr);
            // These names contain angle brackets and must match the native field names character
            // for character.
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>1__state");
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>t__builder");
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>4__this");
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, "value");
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, "token");
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, "<>u__1");
            // Method handles for MoveNext and SetStateMachine, found by metadata token like the
            // outer class's methods.
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, 100663373);
            AwaitOperationSwitchObserver<T>._StartAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr, 100663374);
        }
        /// <summary>
        /// Wraps an existing boxed native instance by pointer without allocating.
        /// </summary>
        public _StartAsync_d__14(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed native instance of the state machine type and wraps it; the static
        /// constructor must have set the class pointer first.
        /// </summary>
        public _StartAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitOperationSwitchObserver<T>._StartAsync_d__14>.NativeClassPtr))
        {
        }
    }
}
