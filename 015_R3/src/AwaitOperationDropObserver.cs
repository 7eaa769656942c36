/*
 * Exposes a native generic observer object to managed code, where every member forwards to the
 * runtime's own copy of the type. The static constructor must run first: it closes the generic
 * class over T, initializes it, and caches field and method handles that every other member
 * depends on. Method wrappers pass this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception. Field properties read or write memory
 * at the instance pointer plus a field offset that is looked up on each access. The nested type
 * wraps the async state machine that drives StartAsync, and its class pointer is resolved through
 * the outer class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3;

/// <summary>
/// Managed handle around a native instance; the native object holds the state, and this wrapper
/// only holds its pointer through the base class.
/// </summary>
public class AwaitOperationDropObserver<T> : Observer<T>
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; a property asks for the current
    /// offset from one of these on each read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
    private static readonly nint NativeFieldInfoPtr_configureAwait;
    private static readonly nint NativeFieldInfoPtr_cancelOnCompleted;
    private static readonly nint NativeFieldInfoPtr_runningState;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0;
    private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0;
    private static readonly nint NativeMethodInfoPtr_StartAsync_Private_Void_T_0;

    /// <summary>
    /// The getter calls the native method rather than reading a field, so the answer comes from the
    /// native implementation.
    /// </summary>
    public override unsafe bool AutoDisposeOnCompleted
    {
        [CallerCount(248)]
        [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No arguments, so the argument array is null. The result comes back as a boxed native
            // bool.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Turns a pending native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its first byte as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the cached method handle directly, with no lookup on the runtime type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038281, XrefRangeEnd = 1038284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        // The NotNull conversion throws on a null result wrapper instead of passing a zero pointer
        // to native code.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        // A value-type argument goes to il2cpp_runtime_invoke as a pointer to its unboxed data, so
        // the address of this local becomes a one-element argument array.
        nint intPtr2 = IL2CPP.il2cpp_object_unbox(intPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038284, XrefRangeEnd = 1038286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisposeCore()
    {
        // Forwards disposal to the native method with no arguments and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike OnCompletedCore, this resolves the override on the object's runtime class before
    /// invoking it, so a derived native type's version runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PublishOnCompleted(Result result)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        nint intPtr2 = IL2CPP.il2cpp_object_unbox(intPtr);
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's actual class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at this address. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public AwaitOperationDropObserver(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed T. Every handle below depends on the class pointer stored in the first
    /// step, so the order of these steps matters.
    /// </summary>
    static AwaitOperationDropObserver()
    {
        // Looks up the open generic definition by assembly, namespace and name, then closes it
        // with T's native type in a one-element type array. The closed class pointer comes from
        // TypeHandle.value. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set for T.
        Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AwaitOperationDropObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialization before any field or method lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr);
        // Fields are found by their native names, so a name that does not match the native class
        // yields an unusable handle.
        NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, "cancellationTokenSource");
        NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, "configureAwait");
        NativeFieldInfoPtr_cancelOnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, "cancelOnCompleted");
        NativeFieldInfoPtr_runningState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, "runningState");
        // Methods are found by metadata token on the closed class pointer.
        NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_StartAsync_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, 100663362);
    }

    /// <summary>
    /// Reference-typed field. Reads and writes go through the raw slot in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the object pointer stored at instance address plus field offset.
            IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
            Il2CppSystem.Threading.CancellationTokenSource result;
            // A zero pointer in the slot maps to a null wrapper rather than a wrapper around
            // address zero.
            if (value == (IntPtr)0)
            {
                result = null!;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper through the interop object
                // pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, which a reference written into a
            // managed heap object needs. A plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored inline. It is read and written as one byte at the field offset, with no
    /// barrier because no reference is involved.
    /// </summary>
    public unsafe bool configureAwait
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = value;
        }
    }

    /// <summary>
    /// Same inline bool access as configureAwait, against its own field handle.
    /// </summary>
    public unsafe bool cancelOnCompleted
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted)) = value;
        }
    }

    /// <summary>
    /// Inline 32-bit integer read and written directly at its offset. The wrapper does not check
    /// which values are allowed.
    /// </summary>
    public unsafe int runningState
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningState));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningState)) = value;
        }
    }

    /// <summary>
    /// Wrapper for StartAsync's state machine struct. Its fields hold the step index, the async
    /// void builder, the owning observer, the item being handled and a pending awaiter.
    /// </summary>
    [ObfuscatedName("R3.AwaitOperationDropObserver`1+<StartAsync>d__12")]
    public sealed class _StartAsync_d__12 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Struct instance methods take a pointer to the unboxed data, so the boxed object this
        /// wrapper holds is unboxed before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038238, XrefRangeEnd = 1038269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // No arguments, so the argument array is null. Each call advances the native state
            // machine by one step.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // One slot on the stack for the single reference argument.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument is passed as its object pointer directly, not unboxed,
            // unlike the value-type Result argument earlier.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native struct at this address.
        /// </summary>
        public _StartAsync_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the closed nested class, so the static constructor
        /// must already have stored its class pointer.
        /// </summary>
        public _StartAsync_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer static setup
        /// must have stored it first.
        /// </summary>
        static _StartAsync_d__12()
        {
            // The nested definition carries the outer type parameter, so it is closed over T again
            // with a one-element type array, just as the outer class is.
            Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitOperationDropObserver<T>>.NativeClassPtr, "<StartAsync>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the nested class natively before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, "value");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationDropObserver<T>._StartAsync_d__12>.NativeClassPtr, 100663364);
        }

        /// <summary>
        /// Step index of the state machine, read and written as an inline int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only, with no setter, so the builder cannot be replaced from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Boxes the struct stored at the field into a new object. The returned wrapper is
                // a separate copy, and changes to it do not reach the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Back-reference to the owning observer. It uses the same null check on read and write
        /// barrier on write as cancellationTokenSource.
        /// </summary>
        public unsafe AwaitOperationDropObserver<T> __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AwaitOperationDropObserver<T> result;
                if (value == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AwaitOperationDropObserver<T>>(value);
                }

                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the item passed to StartAsync.
        /// </summary>
        public unsafe T value
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads T from the field's address, with isFieldPointer set because the address
                // points at the field itself. valueTypeWouldBeBoxed is false because a value-type
                // T is stored inline.
                return IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        /// <summary>
        /// Read-only view of the stored awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Boxes the stored awaiter struct like the builder, so the wrapper holds a copy of
                // its state when read.
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
