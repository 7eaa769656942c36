/*
 * Exposes a native R3 observer class, closed over T, to managed code: it holds a
 * maximum-concurrency count, a running count, a completed flag, a lock object, a cancellation
 * source and a queue of T. The static constructor runs first and resolves the closed native class,
 * its field handles and its method handles; every later member depends on those handles. Each
 * wrapped method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on the
 * wrapped native object and turns any native exception into a managed one. Field properties read
 * and write native memory directly at offsets looked up on each access. The nested class wraps the
 * state-machine struct that backs StartAsync.
 */
namespace R3;

/// <summary>
/// Each instance holds a pointer to a native object, passed to the pointer constructor. No observer
/// state is stored on the managed side, so two wrappers for the same pointer see the same values.
/// </summary>
public class AwaitOperationParallelConcurrentLimitObserver<T> : R3.Observer<T>
{
    // field
    private static readonly nint NativeFieldInfoPtr__configureAwait_P;
    /// <summary>
    /// Native field handles set by the static constructor; each accessor turns its handle into a
    /// byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cancelOnCompleted_P;
    private static readonly nint NativeFieldInfoPtr__maxConcurrent_P;
    private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
    private static readonly nint NativeFieldInfoPtr_gate;
    /// <summary>
    /// Backs the runningCount property; the int is stored in the native object, not in this
    /// wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_runningCount;
    private static readonly nint NativeFieldInfoPtr_completed;
    private static readonly nint NativeFieldInfoPtr_queue;

    // method
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_Boolean_Int32_0;
    /// <summary>
    /// Native method handles resolved on the closed generic class. The invoke wrappers below pass
    /// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0;
    private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0;
    private static readonly nint NativeMethodInfoPtr_StartAsync_Private_Void_T_0;

    /// <summary>
    /// Runs once for each closed T before any member of that closed type is used. The class pointer
    /// must be stored first, because every field and method lookup after it reads that pointer.
    /// </summary>
    static AwaitOperationParallelConcurrentLimitObserver()
    {
        // Finds the open generic class by assembly, namespace and arity-suffixed name and closes
        // it over T's native type, then stores the resulting class pointer. For T = int it yields
        // the native class for the Int32 closing, so each T gets its own pointer and handles. T's
        // own class pointer must already be registered in its store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AwaitOperationParallelConcurrentLimitObserver`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr);
        // The string must match the native field name exactly, angle brackets and P suffix
        // included. The managed property name is derived from it and is not used in the lookup.
        NativeFieldInfoPtr__configureAwait_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "<configureAwait>P");
        NativeFieldInfoPtr__cancelOnCompleted_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "<cancelOnCompleted>P");
        NativeFieldInfoPtr__maxConcurrent_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "<maxConcurrent>P");
        // Reference-typed fields; their setters further down need a GC write barrier, which the
        // bool and int fields do not.
        NativeFieldInfoPtr_cancellationTokenSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "cancellationTokenSource");
        NativeFieldInfoPtr_gate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "gate");
        NativeFieldInfoPtr_runningCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "runningCount");
        NativeFieldInfoPtr_completed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "completed");
        NativeFieldInfoPtr_queue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "queue");
        // Methods are resolved by metadata token, not by name, against the closed class, so each
        // handle fits the current T. Each token must belong to this class for the lookup to
        // succeed.
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_StartAsync_Private_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, 100663403);
    }

    // constructor
    public AwaitOperationParallelConcurrentLimitObserver(nint pointer) : base(pointer) { }

    // method
    public override unsafe bool AutoDisposeOnCompleted
    {
        // The getter calls the native property getter with no arguments. The boxed bool it returns
        // is unboxed and read.
        [global::Il2CppInterop.Common.Attributes.CallerCount(248)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Gets the native object pointer and fails if this wrapper holds none.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the getter takes no parameters. The
            // handle is invoked as is, with no virtual lookup.
            var returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_Final_get_Boolean_0, __this, (void**)null, out var exception);
            // A native exception from the call is raised here as a managed exception; the return
            // value is read only when no exception occurred.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Forwards completion to the native OnCompletedCore, passing the Result struct as its only
    /// argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038696, XrefRangeEnd = 1038705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        // Resolves this wrapper's native pointer up front, so a wrapper without a native object
        // fails before any argument work.
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. Stack memory is enough because the invoke is synchronous
        // and does not keep the array.
        nint* args = stackalloc nint[1];
        // Result is a value type, so the native method expects a pointer to its raw data. The
        // wrapper's boxed object is unboxed to get that address.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        // Calls the resolved handle directly. Unlike DisposeCore and PublishOnCompleted, there is
        // no virtual lookup.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0, __this, (void**)args, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Disposes the native observer through whatever DisposeCore override the native object's
    /// actual class has.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038705, XrefRangeEnd = 1038707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisposeCore()
    {
        // Ensures the wrapper has a native object; the virtual lookup below uses the unchecked
        // conversion, which relies on this check.
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's runtime class, so a subclass DisposeCore runs
        // instead of this class's own.
        var method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0);
        // Null arguments because DisposeCore takes no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, __this, (void**)null, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native PublishOnCompleted. It is abstract at this level, so it only works on an
    /// instance of a native subclass that implements it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void PublishOnCompleted(Result result)
    {
        // Fails early if the wrapper holds no native object.
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The Result argument is passed as a pointer to its unboxed struct data, as in
        // OnCompletedCore.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        // The virtual lookup is required: the handle names an abstract method, and only the
        // override found on the object's class has a body to run.
        var method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0);
        // Runs the override found by the lookup, with the one-slot argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, __this, (void**)args, out var exception);
        // Rethrows any exception from the override as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // field accessors
    public unsafe bool _configureAwait_P
    {
        // Reads the bool straight from native memory at the field offset, which is fetched again
        // on every call.
        get
        {
            // The object pointer is the base address; the field offset is added to it.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the byte at that address as a bool; no call into native code is made.
            return *(bool*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
        }
        // Writes the bool in place. A plain field holds no object reference, so no GC write
        // barrier is needed.
        set
        {
            // The setter also requires a live native object.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P)) = value;
        }
    }

    /// <summary>
    /// Native bool flag, read and written in place like the field above.
    /// </summary>
    public unsafe bool _cancelOnCompleted_P
    {
        // Reads the current flag from native memory on every call.
        get
        {
            // Base pointer for the offset arithmetic below.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one bool at the field offset; the value is not cached.
            return *(bool*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelOnCompleted_P));
        }
        // Writes the new flag directly into the native object.
        set
        {
            // Requires a live native object before writing.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelOnCompleted_P)) = value;
        }
    }

    /// <summary>
    /// Native int read and written as four bytes at its offset. The wrapper does not check its
    /// range.
    /// </summary>
    public unsafe int _maxConcurrent_P
    {
        // The count is read fresh from native memory each time.
        get
        {
            // Base pointer of the native object.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the int at the resolved offset.
            return *(int*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxConcurrent_P));
        }
        // Stores any int, including zero or a negative value, unchanged.
        set
        {
            // Requires a live native object before writing.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxConcurrent_P)) = value;
        }
    }

    /// <summary>
    /// The reference field holds a native CancellationTokenSource, wrapped on read.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
    {
        // A zero pointer in the field becomes null; otherwise the pointer is wrapped.
        get
        {
            // Base pointer of the observer object.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored in the field.
            var pointer = *(nint*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
            // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
            // for it.
            return pointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(pointer);
        }
        // The write goes through the GC barrier below instead of a raw store.
        set
        {
            // Requires a live native observer before the store.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer so the native GC tracks the new
            // reference. A null value stores zero, through the unchecked conversion.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain native object held in the gate field.
    /// </summary>
    public unsafe global::Il2CppSystem.Object gate
    {
        // Zero becomes null; any other pointer is wrapped through the object pool.
        get
        {
            // Base pointer of the observer object.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference at the field offset.
            var pointer = *(nint*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
            // Wraps the pointer as a general Il2CppSystem.Object.
            return pointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
        }
        // Replaces the reference through the GC write barrier.
        set
        {
            // Requires a live native observer.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the field to zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int counter stored in the observer, read and written in place.
    /// </summary>
    public unsafe int runningCount
    {
        // Reads the counter fresh from native memory.
        get
        {
            // Base pointer for the offset arithmetic.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the int at the field offset.
            return *(int*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningCount));
        }
        // Overwrites the counter in place. Nothing in this wrapper takes the gate object around
        // the write.
        set
        {
            // Requires a live native observer.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningCount)) = value;
        }
    }

    /// <summary>
    /// Native bool flag stored in the completed field.
    /// </summary>
    public unsafe bool completed
    {
        // Reads the flag from native memory on every call.
        get
        {
            // Base pointer of the observer.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one bool at the field offset.
            return *(bool*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed));
        }
        // Writes the flag in place with no write barrier, since it is a value.
        set
        {
            // Requires a live native observer.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)) = value;
        }
    }

    /// <summary>
    /// Native Queue of T held by the observer; the wrapper uses the same closed T.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Queue<T> queue
    {
        // Returns null for an empty pointer; otherwise the pooled wrapper of the native queue.
        get
        {
            // Base pointer of the observer.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Raw reference to the native queue object.
            var pointer = *(nint*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
            // The pool wraps it as a Queue of T for the current closing.
            return pointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<T>>(pointer);
        }
        // Swaps the queue reference through the GC write barrier.
        set
        {
            // Requires a live native observer.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value leaves the field empty.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state-machine struct behind StartAsync, closed over the same T. The
    /// attribute records the native nested type name the wrapper stands for.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("R3.AwaitOperationParallelConcurrentLimitObserver`1+<StartAsync>d__16")]
    public sealed class _StartAsync_d__16 : global::Il2CppSystem.ValueType
    {
        // field
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Field handles of the nested struct, set in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeFieldInfoPtr___u__1;

        // method
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handles for the two state-machine methods, invoked on unboxed struct data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        // static
        static _StartAsync_d__16()
        {
            // Finds the nested type by name on the outer closed class and closes it over T again.
            // The outer class pointer must already be set for the lookup to find anything.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>>.NativeClassPtr, "<StartAsync>d__16"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the nested native class before its members are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr);
            // Field names must match the native struct's names exactly.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, "value");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, "<>u__1");
            // Like the outer class, methods are resolved by token on the closed nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr, 100663405);
        }

        // constructor
        public _StartAsync_d__16(nint pointer) : base(pointer) { }

        /// <summary>
        /// Creates a fresh boxed native instance of the struct rather than wrapping an existing
        /// pointer.
        /// </summary>
        public _StartAsync_d__16() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitOperationParallelConcurrentLimitObserver<T>._StartAsync_d__16>.NativeClassPtr)) { }

        // method
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038635, XrefRangeEnd = 1038666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails if the wrapper holds no boxed instance.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Struct methods expect a pointer to the struct's data, not to its box, so the box is
            // unboxed first. Any state changes land in this box.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)null, out var exception);
            // Rethrows any native exception raised by MoveNext.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The boxed instance the call runs on.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The argument is a reference, so its object pointer is passed as is, without
            // unboxing.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Again invoked on the unboxed data, so the call sees the box's own struct.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)args, out var exception);
            // Surfaces native failures as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // field accessors
        public unsafe int __1__state
        {
            // Reads the state int directly from the boxed struct.
            get
            {
                // Base pointer of the boxed struct.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Writes the state in place inside this box.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder field of the state machine; only a getter exists.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Base pointer of the boxed struct.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the embedded builder inside the box.
                var fieldAddress = __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the builder into a new box, so changes made to the
                // returned object do not reach the state machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Back reference from the state machine to the observer that started it.
        /// </summary>
        public unsafe AwaitOperationParallelConcurrentLimitObserver<T> __4__this
        {
            get
            {
                // Base pointer of the boxed struct.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw observer pointer at the field offset; zero maps to null below.
                var pointer = *(nint*)(__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wrapped as the closed outer observer type through the pool.
                return pointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AwaitOperationParallelConcurrentLimitObserver<T>>(pointer);
            }
            // Replaces the back reference through the GC write barrier.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The T argument held by the state machine; only a getter exists.
        /// </summary>
        public unsafe T value
        {
            get
            {
                // Base pointer of the boxed struct.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address where the T value is stored inside the box.
                var fieldAddress = __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // PointerToValueGeneric reads a T from that address, with the flag values fixed as
                // shown, whether T is a value or a reference type.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
            }
        }

        /// <summary>
        /// Awaiter stored by the state machine, returned only as a boxed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                // Base pointer of the boxed struct.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the embedded awaiter.
                var fieldAddress = __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The awaiter is copied into a new box, so the stored one is never changed through
                // this property.
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
