/*
 * Exposes a native IL2CPP runtime type, ChunkAsync<T>, to managed code. It is an observable of
 * Il2CppArrayBase<T> built from an Observable<T> source, an async window function and a
 * configureAwait flag. Alongside it come its nested observer _Chunk and _Chunk's value type
 * _StartWindow_d__11. Each type's static constructor resolves the native class closed over T,
 * initializes it, and caches field handles by name and method handles by token in static nint
 * fields. The property accessors then read and write native memory at the cached field offsets,
 * and the method wrappers pack arguments, call il2cpp_runtime_invoke and rethrow native
 * exceptions. Every member relies on its type's static constructor having filled those handles,
 * and each nested type's lookup starts from its outer type's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// Managed wrapper over a native ChunkAsync&lt;T&gt; object; it holds only the native pointer, and
/// all state lives in native fields reached through the handles below.
/// </summary>
public sealed class ChunkAsync<T> : Observable<Il2CppArrayBase<T>>
{
    /// <summary>
    /// Field handle for the native "&lt;source&gt;P" field; its offset is looked up on each access
    /// rather than cached as a number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source_P;
    private static readonly nint NativeFieldInfoPtr__asyncWindow_P;
    private static readonly nint NativeFieldInfoPtr__configureAwait_P;
    /// <summary>
    /// Cached handle for the native constructor, resolved by token so the exact overload taking the
    /// source, window function and flag is chosen.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;
    /// <summary>
    /// Handle used by SubscribeCore to dispatch into the native implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Il2CppArrayBase_1_T_0;

    /// <summary>
    /// Runs once per closed T before any member touches the handles; every accessor below reads
    /// handles set here, so its steps must keep this order: class pointer first, then class init,
    /// then field and method lookups.
    /// </summary>
    static ChunkAsync()
    {
        // Builds the closed class: it takes the open "ChunkAsync`1" definition from R3.dll, calls
        // MakeGenericType with T's native type and converts the handle back to a class; for T
        // bound to X this yields ChunkAsync<X>, whose field offsets differ from the open
        // definition's. Requires Il2CppClassPointerStore<T> to already hold T's class.
        Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ChunkAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class so its static state is ready before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracket forms, so a
        // renamed native field would leave this handle unresolved.
        NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr, "<source>P");
        NativeFieldInfoPtr__asyncWindow_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr, "<asyncWindow>P");
        NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr, "<configureAwait>P");
        // Methods are fetched by metadata token, not by name, which picks one specific overload
        // even where names repeat.
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr, 100664696);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs here, so the fields
    /// hold whatever the native object already has.
    /// </summary>
    public unsafe ChunkAsync(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards subscription to the native SubscribeCore and returns the native disposable wrapped
    /// as a managed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046901, XrefRangeEnd = 1046904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<Il2CppArrayBase<T>> observer)
    {
        // The NotNull conversion throws if this wrapper has no native object behind it; the value
        // itself is not used afterwards.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null observer becomes a zero pointer, which the native method then receives as null.
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(observer);
        var bytePtr = (byte*)ptr2;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter;
        // here the single slot holds the observer's object pointer.
        var array = new IntPtr[1] { (IntPtr)bytePtr };
        // Pins the argument array so its address stays fixed while native code reads it.
        fixed (IntPtr* value = array)
        {
            // The exception out parameter is non-zero when native code threw; the call returns the
            // native return object pointer.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exception);
            // Turns a native exception into a managed throw, so a failure never reaches the
            // wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var ptr3 = ptr4;
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the returned pointer.
            return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr3);
        }
    }

    /// <summary>
    /// Reference-typed native field; reads and writes go straight to the native object's memory.
    /// </summary>
    public unsafe Observable<T> _source_P
    {
        get
        {
            // Field address is the native object base plus the offset from the cached field
            // handle; for an offset of 16 it is base+16.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
            // The field stores an object pointer, so reading one pointer-sized value yields the
            // referenced object or zero.
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observable<T>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same field address as the getter so the write lands in the slot the
            // getter reads.
            var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
            // A null value becomes a zero pointer and clears the field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier, so the IL2CPP collector records the new
            // reference; a raw pointer store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the delegate taking T and a CancellationToken and returning a ValueTask.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _asyncWindow_P
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncWindow_P));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncWindow_P));
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, intPtr);
        }
    }

    /// <summary>
    /// Value-typed native field, read and written in place.
    /// </summary>
    public unsafe bool _configureAwait_P
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
            // A bool holds no reference, so it is read directly without boxing or a barrier.
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Native observer of T that holds the downstream array observer, the window function, the
    /// configureAwait flag, a List&lt;T&gt;, a CancellationTokenSource and an isRunning flag;
    /// OnNextCore and StartWindow handles are cached below.
    /// </summary>
    public sealed class _Chunk : Observer<T>
    {
        /// <summary>
        /// Wraps an existing native _Chunk at pointer without running its native constructor.
        /// </summary>
        public unsafe _Chunk(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Downstream observer that receives arrays; written through the write barrier like the
        /// outer reference fields.
        /// </summary>
        public unsafe Observer<Il2CppArrayBase<T>> _observer_P
        {
            get
            {
                // NativeFieldInfoPtr__observer_P here binds to _Chunk's own static field, resolved
                // against _Chunk's class.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observer<Il2CppArrayBase<T>>>(intPtr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, intPtr);
            }
        }

        /// <summary>
        /// Inside _Chunk the name NativeFieldInfoPtr__asyncWindow_P binds to _Chunk's own static,
        /// which hides the outer one; that matters because the two classes lay out this field at
        /// different offsets.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _asyncWindow_P
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncWindow_P));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncWindow_P));
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, intPtr);
            }
        }

        /// <summary>
        /// Same in-place bool access as the outer flag, using _Chunk's handle.
        /// </summary>
        public unsafe bool _configureAwait_P
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Native List&lt;T&gt; field; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> list
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
            }
            set
            {
                // Writes go through the barrier because the list is a GC-tracked reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Native CancellationTokenSource field, read and written with the same pointer and barrier
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Native bool flag read and written directly at its offset.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Passes error to the native OnErrorResumeCore; a null error is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046877, XrefRangeEnd = 1046878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(error);
            var bytePtr = (byte*)ptr3;
            var intPtrArray = new IntPtr[1] { (IntPtr)bytePtr };
            // Pins the one-slot argument array for the duration of the native call.
            fixed (IntPtr* value = intPtrArray)
            {
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exception3);
                // Rethrows any native exception in managed code.
                Il2CppException.RaiseExceptionIfNecessary(exception3);
            }
        }

        /// <summary>
        /// Passes a Result value to the native OnCompletedCore.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046878, XrefRangeEnd = 1046883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(Result result)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // result must wrap a native object; the NotNull conversion throws if it does not.
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
            // Result is a value type held boxed, so unboxing gives a pointer to its raw data,
            // which is the form il2cpp_runtime_invoke takes for value-type arguments.
            var ptr4 = IL2CPP.il2cpp_object_unbox(ptr3);
            var bytePtr = (byte*)ptr4;
            var intPtrArray = new IntPtr[1] { (IntPtr)bytePtr };
            fixed (IntPtr* value = intPtrArray)
            {
                // Invokes with the data pointer in the single argument slot and this object as the
                // receiver.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exception2);
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }
        }

        /// <summary>
        /// Calls the native DisposeCore with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046883, XrefRangeEnd = 1046885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DisposeCore()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for a boxed native value type holding a state number, a builder, the owning
        /// _Chunk, a T value and an awaiter; MoveNext and SetStateMachine are forwarded to native
        /// code.
        /// </summary>
        [ObfuscatedName("R3.ChunkAsync`1+_Chunk+<StartWindow>d__11")]
        public sealed class _StartWindow_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed instance at pointer.
            /// </summary>
            public unsafe _StartWindow_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of the closed type, so the static
            /// constructor must already have set the class pointer.
            /// </summary>
            public _StartWindow_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartWindow_d__11>.NativeClassPtr))
            {
            }

            /// <summary>
            /// int state field read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Builder field exposed read-only; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder
                __t__builder
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the bytes at the field into a new native object and wraps it, so the
                    // result is a separate object and changes to it do not reach the field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the owning _Chunk; writes go through the write barrier.
            /// </summary>
            public unsafe ChunkAsync<T>._Chunk __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChunkAsync<T>._Chunk>(intPtr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, intPtr);
                }
            }

            /// <summary>
            /// Read-only T field; no setter is provided.
            /// </summary>
            public unsafe T value
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                    // PointerToValueGeneric reads T at the field address, with isFieldPointer true
                    // because the pointer is to the field slot itself, whether T is a reference or
                    // value type.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Awaiter field, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter
                __u__1
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter's bytes into a new object, as with the builder.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Forwards MoveNext to the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046790, XrefRangeEnd = 1046860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The receiver is unboxed because a value-type instance method takes a pointer to
                // the struct's data as its receiver, not the box.
                var rtype = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // No arguments, so a null argument array is passed; a native exception is rethrown
                // on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, rtype, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards SetStateMachine with the given state machine as its one argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null stateMachine is passed as a zero pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var bytePtr = (byte*)intPtr;
                var intPtrArray = new IntPtr[1] { (IntPtr)bytePtr };
                fixed (IntPtr* value = intPtrArray)
                {
                    // Unboxes the receiver for the same reason as in MoveNext.
                    var rtype = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, rtype, (void**)value, out var exception2);
                    Il2CppException.RaiseExceptionIfNecessary(exception2);
                }
            }

            /// <summary>
            /// Handles for this value type, filled by its static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested type's closed class and its handles; it starts from _Chunk's
            /// class pointer, so _Chunk's must be set first.
            /// </summary>
            static _StartWindow_d__11()
            {
                // Looks up the nested type by its exact native name under _Chunk's class, then
                // closes it over T the same way as the outer types.
                Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "<StartWindow>d__11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the class before its field and method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, "<>4__this");
                // The plain "value" field name, unlike the angle-bracket names around it.
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, "value");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, "<>u__1");
                // Both method handles come from tokens on this closed class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, 100664703);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk._StartWindow_d__11>.NativeClassPtr, 100664704);
            }
        }

        /// <summary>
        /// _Chunk's own handles; they share names with the outer class's but are resolved against
        /// _Chunk's class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__asyncWindow_P;
        private static readonly nint NativeFieldInfoPtr__configureAwait_P;
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_isRunning;
        /// <summary>
        /// Constructor handle selected by token for the overload with observer, window function and
        /// flag.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_Il2CppArrayBase_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartWindow_Private_Void_T_0;

        /// <summary>
        /// Resolves _Chunk's closed class from ChunkAsync&lt;T&gt;'s class pointer, so it depends
        /// on that pointer already being set.
        /// </summary>
        static _Chunk()
        {
            // Finds nested "_Chunk" under the outer closed class, then applies MakeGenericType
            // with T.
            Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkAsync<T>>.NativeClassPtr, "_Chunk"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr);
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "<observer>P");
            NativeFieldInfoPtr__asyncWindow_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "<asyncWindow>P");
            NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "<configureAwait>P");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "list");
            NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "cancellationTokenSource");
            NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, "isRunning");
            // Method handles are fetched by token, one per wrapped or cached method.
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_Il2CppArrayBase_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, 100664701);
            // StartWindow's handle is cached here alongside the others.
            NativeMethodInfoPtr_StartWindow_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAsync<T>._Chunk>.NativeClassPtr, 100664702);
        }
    }
}
