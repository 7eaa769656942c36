/*
 * Exposes two generic R3 observer classes that live in the IL2CPP runtime, so managed code can
 * read and write their stored callbacks and call two of their virtual methods. Each class's static
 * constructor resolves the native class for the closed generic type, initializes it, and caches
 * native field and method handles in static fields. Instance members combine those handles with
 * the object's own native pointer. Field getters read a raw pointer at the field's offset and map
 * it to a managed wrapper. Setters store through the GC write barrier. Method overrides pack
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    /// <summary>
    /// Managed view of the single-parameter observer. Its three callback properties are typed
    /// Func/Action over T, Exception and Result with no extra state argument.
    /// </summary>
    public sealed class SubscribeAwaitSequential<T> : AwaitOperationSequentialObserver<T>
    {
        /// <summary>
        /// Native handle of the "&lt;onNextAsync&gt;P" field. The static constructor fills it once,
        /// and the property accessors pass it to il2cpp_field_get_offset on every access to find
        /// the field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onNextAsync_P;
        private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;
        private static readonly IntPtr NativeFieldInfoPtr__onCompleted_P;
        /// <summary>
        /// Handle of the native constructor, looked up by metadata token. Like the other method
        /// handles, it is bound to this closed generic class, not to the open definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method
        /// lookups, because each lookup takes that pointer as input. il2cpp_runtime_class_init runs
        /// the runtime's own type initialization before any handle is fetched.
        /// </summary>
        static SubscribeAwaitSequential()
        {
            // Builds the closed native type in steps. It loads the open definition
            // "SubscribeAwaitSequential`1" from R3.dll and turns it into an Il2CppSystem.Type. It
            // then calls MakeGenericType with T's native type and converts the resulting type
            // handle back into a class pointer. This needs Il2CppClassPointerStore<T> to already
            // hold T's native class; with some element type X, the stored pointer is the class for
            // SubscribeAwaitSequential<X>.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitSequential`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr);
            // Fields are found by exact runtime name string, including the angle brackets and the
            // P suffix, so these literals must match the native field names character for
            // character.
            NativeFieldInfoPtr__onNextAsync_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, "<onNextAsync>P");
            NativeFieldInfoPtr__onErrorResume_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, "<onErrorResume>P");
            NativeFieldInfoPtr__onCompleted_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, "<onCompleted>P");
            // Methods are resolved by metadata token rather than by name. Each token picks one
            // method definition in this class, so these four lookups are independent of overload
            // resolution.
            NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T>>.NativeClassPtr, 100665491);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is allocated
        /// here. The base class keeps the pointer that every accessor below dereferences.
        /// </summary>
        public SubscribeAwaitSequential(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Callback taking an element and a CancellationToken and returning a ValueTask, stored in
        /// native memory. Getting it returns a wrapper over the native delegate, and setting it
        /// replaces the native reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
        {
            get
            {
                // Field address is the object's native address plus the field offset. With an
                // object at 0x1000 and an offset of 0x18, the read happens at 0x1018. The NotNull
                // conversion rejects a wrapper with no native pointer instead of offsetting from
                // zero.
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)SubscribeAwaitSequential<T>.NativeFieldInfoPtr__onNextAsync_P));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> result;
                // A zero slot means the native field holds null, so null is returned instead of
                // wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Maps the native delegate pointer to a managed wrapper through
                    // Il2CppObjectPool, which can hand back an existing wrapper for the same
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP garbage collector records the new reference. Assigning null
                // converts to a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)SubscribeAwaitSequential<T>.NativeFieldInfoPtr__onNextAsync_P)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Error callback taking only the exception. It uses the same read-at-offset and
        /// write-barrier pattern as the property above, with its own field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception> _onErrorResume_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)SubscribeAwaitSequential<T>.NativeFieldInfoPtr__onErrorResume_P));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action<global::Il2CppSystem.Exception> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)SubscribeAwaitSequential<T>.NativeFieldInfoPtr__onErrorResume_P)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Completion callback receiving an R3.Result. Null in either direction corresponds to a
        /// zero pointer in the native field.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::R3.Result> _onCompleted_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)SubscribeAwaitSequential<T>.NativeFieldInfoPtr__onCompleted_P));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action<global::R3.Result> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::R3.Result>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)SubscribeAwaitSequential<T>.NativeFieldInfoPtr__onCompleted_P)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Forwards to the native OnErrorResumeCore implementation on this object. The CallerCount
        /// and CachedScanResults attributes carry Il2CppInterop scan metadata and do not change
        /// what the call does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051017, XrefRangeEnd = 1051018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(global::Il2CppSystem.Exception error)
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr exc;
            // One slot because the method has one parameter. A reference-type argument is passed
            // as its object pointer, so a null error becomes a zero entry.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)error);
            // Invokes the cached method handle with this object's pointer as the receiver. Any
            // exception thrown natively is reported through exc instead of unwinding into managed
            // code.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, (IntPtr)handle, (void**)ptr, out exc);
            // Turns a nonzero exc into a thrown managed exception, so native failures surface to
            // the caller of this override.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the completion Result to the native PublishOnCompleted on this object, using
        /// the same invoke-and-rethrow sequence as OnErrorResumeCore.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051018, XrefRangeEnd = 1051023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PublishOnCompleted(global::R3.Result result)
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr exc;
            // A value-type argument has to be passed as a pointer to its raw data. The single slot
            // therefore holds the unboxed contents of the Result, not the object header.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result)));
            // The receiver is this object's native pointer; the argument array points into the
            // boxed Result, so that box must stay alive until the call returns.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, (IntPtr)handle, (void**)ptr, out exc);
            // Rethrows a native exception from the completion path as a managed one before the
            // method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Two-parameter variant of the observer. It adds a TState value stored in the native object,
    /// and its callbacks take that state as an extra argument.
    /// </summary>
    public sealed class SubscribeAwaitSequential<T, TState> : AwaitOperationSequentialObserver<T>
    {
        /// <summary>
        /// Handle for the "&lt;state&gt;P" field. Only a getter uses it, since _state_P below has
        /// no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__state_P;
        private static readonly IntPtr NativeFieldInfoPtr__onNextAsync_P;
        private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;
        private static readonly IntPtr NativeFieldInfoPtr__onCompleted_P;
        /// <summary>
        /// Constructor handle for the variant taking state plus the three state-aware callbacks,
        /// resolved by token against this two-parameter closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

        /// <summary>
        /// Same order as the single-parameter class: store the class pointer, initialize the class,
        /// then resolve four fields and four methods against it.
        /// </summary>
        static SubscribeAwaitSequential()
        {
            // Passes two native types to MakeGenericType, in the order T then TState, matching the
            // open definition "SubscribeAwaitSequential`2". Swapping them would bind a different
            // closed class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitSequential`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr);
            // Looked up from the two-parameter class pointer, so these handles and offsets are
            // separate from the single-parameter class's handles even where the field names match.
            NativeFieldInfoPtr__state_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, "<state>P");
            NativeFieldInfoPtr__onNextAsync_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, "<onNextAsync>P");
            NativeFieldInfoPtr__onErrorResume_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, "<onErrorResume>P");
            NativeFieldInfoPtr__onCompleted_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, "<onCompleted>P");
            // Tokens are resolved against the closed class pointer stored just above, which is why
            // these lookups must run after it is set.
            NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeAwaitSequential<T, TState>>.NativeClassPtr, 100665495);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without creating one. Every
        /// member below works through this stored pointer.
        /// </summary>
        public SubscribeAwaitSequential(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read-only view of the stored state. The field's address, not its contents, is handed to
        /// PointerToValueGeneric, which converts whatever is stored there into a TState.
        /// </summary>
        public unsafe TState _state_P
        {
            get
            {
                // The address is computed the same way as for the callback fields: the object's
                // native pointer plus the field offset from the cached handle.
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__state_P));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>(intPtr, true, false);
            }
        }
        /// <summary>
        /// Element callback that also receives the stored state and a CancellationToken and returns
        /// a ValueTask.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<T, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__onNextAsync_P));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Func<T, TState, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> result;
                // IntPtr.Zero and the (IntPtr)0 used elsewhere are the same value, so a null
                // native delegate gives a null managed result.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is mapped to the four-argument Func wrapper through the
                    // object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value is passed to Il2CppObjectBaseToPtr without an intermediate cast; null
                // still yields a zero pointer. The write barrier keeps the GC aware of the stored
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__onNextAsync_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Error callback that receives both the exception and the stored state.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, TState> _onErrorResume_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__onErrorResume_P));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action<global::Il2CppSystem.Exception, TState> result;
                // A zero slot means no error callback is stored, so null is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, TState>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // Writes through the GC barrier at this field's offset; a null value clears the
                // stored callback.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__onErrorResume_P)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Completion callback that receives the Result together with the stored state.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::R3.Result, TState> _onCompleted_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__onCompleted_P));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action<global::R3.Result, TState> result;
                // Returns null for an empty field instead of wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::R3.Result, TState>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // The store follows the same write-barrier pattern as the other callbacks, using
                // the completion field's own offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)SubscribeAwaitSequential<T, TState>.NativeFieldInfoPtr__onCompleted_P)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }


        /// <summary>
        /// Calls the native OnErrorResumeCore of the two-parameter class through its own cached
        /// handle. The marshalling is the same as in the single-parameter class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051041, XrefRangeEnd = 1051045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(global::Il2CppSystem.Exception error)
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr exc;
            // A single pointer slot holds the exception's object pointer; a null error is passed
            // as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)error);
            // Receiver and argument go to the runtime together, and native exceptions are captured
            // in exc rather than propagating.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, (IntPtr)handle, (void**)ptr, out exc);
            // Converts a reported native exception into a thrown managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the Result to this class's native PublishOnCompleted via its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051045, XrefRangeEnd = 1051049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PublishOnCompleted(global::R3.Result result)
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr exc;
            // The slot receives the unboxed Result data. The NotNull conversion fails on a wrapper
            // with no native pointer before anything is unboxed.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result)));
            // Invokes with this object's native pointer as the receiver. Any failure comes back
            // through exc.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, (IntPtr)handle, (void**)ptr, out exc);
            // A nonzero exc is rethrown here, so a failed completion reaches the caller as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
