/*
 * Exposes a native R3 SkipUntilAsync<T> observable to managed code through pointer wrappers, along
 * with its nested observer and the async state machine of that observer's TaskStart. Each class's
 * static constructor closes its generic definition over T, stores the resulting class pointer,
 * runs the native class initializer, then caches field handles by name and method handles by
 * metadata token. Instance members use those cached handles. Methods pack arguments into a pointer
 * array, invoke the native method and rethrow any captured exception, while properties read or
 * write fields at their native offsets. The outer static constructor must store its class pointer
 * before the nested ones run, because they find their types inside that pointer.
 */
namespace R3;

public sealed unsafe class SkipUntilAsync<T> : Observable<T>
{
    /// <summary>
    /// Native field handles, resolved once per closed T in the static constructor. Each property
    /// below adds the offset from its handle to the object's address to reach the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source_P;
    private static readonly nint NativeFieldInfoPtr__asyncFunc_P;
    private static readonly nint NativeFieldInfoPtr__configureAwait_P;
    /// <summary>
    /// Handle for the native constructor whose signature, by its name, takes a source observable,
    /// an async func and a bool. It is looked up by token together with the SubscribeCore handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;
    /// <summary>
    /// Handle that SubscribeCore passes to il2cpp_runtime_invoke. It stays zero until the static
    /// constructor has assigned it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

    /// <summary>
    /// Runs once per closed T before the type is first used. The class pointer it stores is what
    /// the nested _SkipUntil static constructor reads to find its own type, so this must complete
    /// first.
    /// </summary>
    static SkipUntilAsync()
    {
        // Looks up the open generic definition by assembly, namespace and arity-suffixed name. It
        // then turns that native type into an Il2CppSystem.Type so it can be closed over T.
        var genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SkipUntilAsync`1")));
        // Relies on T's native class pointer already being present in Il2CppClassPointerStore<T>.
        // That pointer is the only source of the generic argument.
        var genericArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
        // MakeGenericType takes a native array of types, so the single argument is wrapped in an
        // Il2CppReferenceArray. For a T mapped to the native int class, this yields
        // SkipUntilAsync<int>.
        var constructedType = genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { genericArgument }));
        // Stores the closed class pointer where every interop lookup for SkipUntilAsync<T> reads
        // it, including the field and method lookups just below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipUntilAsync<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

        var classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipUntilAsync<T>>.NativeClassPtr;
        // Runs the native class initializer before any handle is fetched, so the class is set up
        // before its fields and methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are found by their exact native names, here the angle-bracketed backing names
        // ending in P. A rename on the native side would break these lookups.
        NativeFieldInfoPtr__source_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<source>P");
        NativeFieldInfoPtr__asyncFunc_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<asyncFunc>P");
        NativeFieldInfoPtr__configureAwait_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<configureAwait>P");
        // Methods are resolved by metadata token rather than by name. Each token must match a
        // method of the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665466);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665467);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, so the
    /// object must already be built.
    /// </summary>
    public SkipUntilAsync(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards subscription to the native SubscribeCore. The observer's pointer is the one
    /// argument, and the native IDisposable result is wrapped, or mapped to null when it is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. A reference-type argument goes in as its object
        // address.
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Starts at zero and receives the native exception object if the call throws.
        // RaiseExceptionIfNecessary turns a nonzero value into a managed throw, so the result
        // below is read only after a normal return.
        nint ___encapsulatedException = 0;
        var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, instance, (void**)arguments, ref ___encapsulatedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        // A zero result pointer becomes null; any other pointer gets a managed IDisposable wrapper
        // from the object pool.
        return ___result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(___result);
    }

    /// <summary>
    /// Source observable reference kept in the native object, read and written in place.
    /// </summary>
    public Observable<T> _source_P
    {
        get
        {
            // Field address = object address + field byte offset. The offset comes back unsigned
            // and is cast to int for the pointer sum.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P);
            // Reads the slot as a pointer to the referenced object; a null reference shows as
            // zero.
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observable<T>>(objectPointer);
        }
        set
        {
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a raw write, so the
            // native collector learns that this object now holds the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Async func reference field, accessed with the same read-through-pool and write-barrier
    /// pattern as the source.
    /// </summary>
    public Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _asyncFunc_P
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncFunc_P);
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(objectPointer);
        }
        set
        {
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncFunc_P), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field. It holds no reference, so it is read and written as raw memory without a
    /// write barrier.
    /// </summary>
    public bool _configureAwait_P
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P);
            return *(bool*)fieldAddress;
        }
        set
        {
            // Writing through the pointer changes the native object directly; nothing is cached on
            // the managed side.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Wrapper for the nested native observer class. Its fields hold the downstream observer, the
    /// async func, the configureAwait flag, a cancellation source, and the isTaskRunning and open
    /// state.
    /// </summary>
    public sealed class _SkipUntil : Observer<T>
    {
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__asyncFunc_P;
        private static readonly nint NativeFieldInfoPtr__configureAwait_P;
        /// <summary>
        /// Handles for the observer's own state fields, used by the properties further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_isTaskRunning;
        private static readonly nint NativeFieldInfoPtr_open;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TaskStart_Private_Void_T_0;

        /// <summary>
        /// Finds the nested type inside the outer class pointer that SkipUntilAsync&lt;T&gt;'s
        /// static constructor stored, so that constructor must have run already.
        /// </summary>
        static _SkipUntil()
        {
            // GetIl2CppNestedType searches the outer class for the nested class named _SkipUntil.
            // The result is still open over T and is closed on the following lines.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipUntilAsync<T>>.NativeClassPtr, "_SkipUntil")));
            var genericArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the nested definition over the same T as the outer class. For T mapped to
            // int, this gives SkipUntilAsync<int>._SkipUntil.
            var constructedType = genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { genericArgument }));
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

            var classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr;
            // Initializes the nested class natively before its handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            // These names match the outer class's backing fields, but they are looked up on the
            // nested class pointer, so the offsets belong to the nested layout.
            NativeFieldInfoPtr__observer_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<observer>P");
            NativeFieldInfoPtr__asyncFunc_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<asyncFunc>P");
            NativeFieldInfoPtr__configureAwait_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<configureAwait>P");
            // cancellationTokenSource, isTaskRunning and open are plain-named fields, looked up
            // under exactly these native names.
            NativeFieldInfoPtr_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "cancellationTokenSource");
            NativeFieldInfoPtr_isTaskRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "isTaskRunning");
            NativeFieldInfoPtr_open = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "open");
            // Six method handles are read from tokens that directly follow the outer class's two.
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665468);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665469);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665470);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665471);
            NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665472);
            NativeMethodInfoPtr_TaskStart_Private_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665473);
        }

        /// <summary>
        /// Wraps an existing native observer; no native initialization happens here.
        /// </summary>
        public _SkipUntil(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards an error to the native OnErrorResumeCore with the exception's pointer as the
        /// one argument. Any exception the native side throws is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
            nint ___encapsulatedException = 0;
            // The invoke result is ignored because the native method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, instance, (void**)arguments, ref ___encapsulatedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        }

        /// <summary>
        /// Forwards completion to the native OnCompletedCore, passing the Result struct's raw data
        /// rather than its box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050982, XrefRangeEnd = 1050984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCompletedCore(Result result)
        {
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Result is a value type, so its wrapper holds a boxed object. Unboxing yields the
            // address of the struct's data, which is the form a value-type argument takes in the
            // argument array. The wrapper must therefore be non-null.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            nint ___encapsulatedException = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, instance, (void**)arguments, ref ___encapsulatedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        }

        /// <summary>
        /// Forwards disposal to the native DisposeCore. With no parameters, a null argument array
        /// is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050984, XrefRangeEnd = 1050986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void DisposeCore()
        {
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___encapsulatedException = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, instance, null, ref ___encapsulatedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        }

        /// <summary>
        /// Downstream observer reference. The getter wraps its pointer via the object pool, and the
        /// setter stores through the write barrier.
        /// </summary>
        public Observer<T> _observer_P
        {
            get
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                var objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observer<T>>(objectPointer);
            }
            set
            {
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _asyncFunc_P
        {
            get
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncFunc_P);
                var objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(objectPointer);
            }
            set
            {
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncFunc_P), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool _configureAwait_P
        {
            get
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P);
                return *(bool*)fieldAddress;
            }
            set
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Cancellation source reference. Like the other reference fields, it uses the write
        /// barrier on set, and a zero slot reads back as null.
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
        {
            get
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource);
                var objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
            }
            set
            {
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Held as a 32-bit int in native memory, so it is accessed through an int pointer, not a
        /// bool pointer.
        /// </summary>
        public int isTaskRunning
        {
            get
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTaskRunning);
                return *(int*)fieldAddress;
            }
            set
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTaskRunning);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Bool flag stored directly in the native observer's memory.
        /// </summary>
        public bool open
        {
            get
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
                return *(bool*)fieldAddress;
            }
            set
            {
                var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Wrapper for the TaskStart state machine struct. It derives from Il2CppSystem.ValueType
        /// and points at a boxed instance, so field offsets are added to the box's address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("R3.SkipUntilAsync`1+_SkipUntil+<TaskStart>d__11")]
        public sealed class _TaskStart_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's state, builder, back-reference, captured value and
            /// awaiter fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the state machine as a nested class of _SkipUntil, then closes it over T. This
            /// needs _SkipUntil's class pointer to be stored already.
            /// </summary>
            static _TaskStart_d__11()
            {
                var genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, "<TaskStart>d__11")));
                var genericArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
                var constructedType = genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { genericArgument }));
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_TaskStart_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

                var classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<_TaskStart_d__11>.NativeClassPtr;
                // Initializes the closed struct class before its handles are read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "value");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                // MoveNext and SetStateMachine handles come from the next two tokens after
                // TaskStart's.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665474);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665475);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at the given address.
            /// </summary>
            public _TaskStart_d__11(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the closed struct class and wraps it. No native
            /// constructor is invoked here.
            /// </summary>
            public _TaskStart_d__11() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TaskStart_d__11>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Runs one step of the native state machine through its MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050909, XrefRangeEnd = 1050970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___encapsulatedException = 0;
                // Methods of a value type take the struct's data address as their receiver, so the
                // boxed instance is unboxed instead of passing the box pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instance), null, ref ___encapsulatedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
            }

            /// <summary>
            /// Hands another state machine's pointer to the native SetStateMachine, again with the
            /// unboxed data address as receiver.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint ___encapsulatedException = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instance), (void**)arguments, ref ___encapsulatedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
            }

            /// <summary>
            /// The machine's current state number, an int in the struct data, read and written in
            /// place.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Returns the builder field boxed. il2cpp_value_box copies the struct bytes at the
            /// field into a new box, so the wrapper is apart from the machine's own builder, and no
            /// setter is offered.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    var boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(boxed);
                }
            }

            /// <summary>
            /// Back-reference to the owning _SkipUntil observer. A zero pointer reads as null, and
            /// the setter uses the write barrier.
            /// </summary>
            public _SkipUntil __4__this
            {
                get
                {
                    var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_SkipUntil>(objectPointer);
                }
                set
                {
                    var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value passed into TaskStart and kept in the state machine. PointerToValueGeneric
            /// reads the field at its address as a T; there is no setter.
            /// </summary>
            public T value
            {
                get
                {
                    var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            /// <summary>
            /// Awaiter field exposed as a boxed copy, in the same way as the builder.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
            {
                get
                {
                    var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    var boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, fieldAddress);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(boxed);
                }
            }
        }
    }
}
