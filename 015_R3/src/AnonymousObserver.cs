/*
 * Wraps an R3 observer object that lives in the IL2CPP runtime and is driven by three delegates,
 * so managed code can create it and call into it through the Il2CppInterop runtime API. The static
 * constructor resolves the closed generic class for T. It then caches handles to the three
 * delegate fields and to the constructor and callback methods, and every later member depends on
 * those handles. Construction allocates the native object first and then runs the runtime
 * constructor on it. The callback overrides and the field properties forward each call or access
 * to that native object and rethrow runtime exceptions on the managed side.
 */
namespace R3
{
    public sealed class AnonymousObserver<T> : Observer<T>
    {
        /// <summary>
        /// Field and method handles are written once by the static constructor and stay zero until
        /// it has run; every property and method below passes them straight to the runtime.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__onNext_P;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__onErrorResume_P;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__onCompleted_P;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_Exception_Action_1_Result_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        static AnonymousObserver()
        {
            // Builds the closed type by taking the open AnonymousObserver`1 definition from R3.dll
            // and applying MakeGenericType with T's runtime type. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set for T already, and the resulting
            // class pointer must be stored before any of the lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnonymousObserver`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the runtime class initializer so the native class's static state is ready
            // before any field handle is used or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr);
            // Field lookups use the runtime field names exactly as written, angle brackets and the
            // trailing P included.
            NativeFieldInfoPtr__onNext_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, "<onNext>P");
            NativeFieldInfoPtr__onErrorResume_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, "<onErrorResume>P");
            NativeFieldInfoPtr__onCompleted_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, "<onCompleted>P");
            // Methods are looked up by token rather than by name, so each handle refers to one
            // exact constructor or callback overload of the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_Exception_Action_1_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr, 100664447);
        }

        /// <summary>
        /// Creates the native object in two steps. The chained this(IntPtr) call allocates an
        /// instance of the closed class and binds this wrapper to it, and then the body runs the
        /// runtime constructor on that instance with the three delegates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1045589, RefRangeEnd = 1045602, XrefRangeStart = 1045582, XrefRangeEnd = 1045589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnonymousObserver(Il2CppSystem.Action<T> onNext, Il2CppSystem.Action<Il2CppSystem.Exception> onErrorResume, Il2CppSystem.Action<R3.Result> onCompleted)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.AnonymousObserver<T>>.NativeClassPtr))
        {
            // Receives a pointer to any exception raised inside the runtime call; it stays zero
            // when the call succeeds.
            global::System.IntPtr exc = default(global::System.IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter
            // in declaration order: onNext, onErrorResume, then onCompleted. Reordering them would
            // bind each delegate to the wrong parameter.
            void** ptr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onErrorResume),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompleted)
            };
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_Exception_Action_1_Result_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Converts a non-zero exception pointer into a managed exception, so a failure in the
            // runtime constructor reaches the caller of new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the error to the runtime OnErrorResumeCore of this object through the cached
        /// method handle; virtual dispatch happens on the runtime side, not in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // The single argument is the runtime pointer of the exception wrapper.
            void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error) };
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045602, XrefRangeEnd = 1045603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(R3.Result complete)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Result is passed as value data. Its runtime object is unboxed to a pointer at the
            // raw value, which is the form il2cpp_runtime_invoke expects for value-type
            // parameters; passing the object pointer itself would hand the callee the box instead
            // of the value.
            void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(complete)) };
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an object that already exists in the runtime without creating a new
        /// one; the allocating constructor above chains through here.
        /// </summary>
        public AnonymousObserver(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native onNext field in place, at the object's address plus the
        /// field offset taken from the cached handle.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> _onNext_P
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                // A zero pointer means no delegate is stored and yields null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for the native delegate.
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a plain pointer write would skip the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as _onNext_P, applied to the onErrorResume delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as _onNext_P, applied to the onCompleted delegate field,
        /// whose delegate takes a Result.
        /// </summary>
        public unsafe Il2CppSystem.Action<R3.Result> _onCompleted_P
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<R3.Result>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
