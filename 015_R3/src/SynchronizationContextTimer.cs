/*
 * Gives managed code a view of the native IL2CPP class R3.SynchronizationContextTimer: it reads
 * and writes that object's fields and calls its methods through the IL2CPP runtime, and runs none
 * of the timer logic itself. The static constructor must run first. It finds the native class by
 * assembly, namespace and name, initializes it, and caches field handles by name and method
 * handles by metadata token in the static readonly pointers. Static field properties go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance field properties work
 * at each field's byte offset inside the native object. Method wrappers pass argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace R3
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a wrapper around a pointer to a native
    /// object rather than the object itself.
    /// </summary>
    public sealed class SynchronizationContextTimer : Object
    {
        /// <summary>
        /// Static native field. The getter copies the stored pointer into a local and returns null
        /// when it is zero, otherwise a wrapper from Il2CppObjectPool. The setter stores the
        /// value's raw native pointer.
        /// </summary>
        public unsafe static TimerCallback wrappedCallback
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(SynchronizationContextTimer.NativeFieldInfoPtr_wrappedCallback,
                    &ret);
                var retPtr = ret;
                return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerCallback>(retPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SynchronizationContextTimer.NativeFieldInfoPtr_wrappedCallback,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as wrappedCallback, applied to the SendOrPostCallback field.
        /// </summary>
        public unsafe static SendOrPostCallback postCallback
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(SynchronizationContextTimer.NativeFieldInfoPtr_postCallback,
                    &ret);
                var retPtr = ret;
                return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SendOrPostCallback>(retPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SynchronizationContextTimer.NativeFieldInfoPtr_postCallback,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057299, XrefRangeEnd = 1057305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeCallback(Object state)
        {
            // The argument array is the address of this local holding the state pointer, so the
            // local must stay alive until the invoke returns.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance pointer is zero because the native method is static; the returned
            // pointer is not used since the method returns void.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SynchronizationContextTimer.NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_Object_0,
                IntPtr.Zero, (void**)(&intPtr), out var ex);
            // Turns a native exception reported through ex into a managed throw; without this call
            // a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057305, XrefRangeEnd = 1057328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PostCallback(Object state)
        {
            // Same single-argument static call as InvokeCallback, aimed at the native PostCallback
            // method.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SynchronizationContextTimer.NativeMethodInfoPtr_PostCallback_Private_Static_Void_Object_0,
                IntPtr.Zero, (void**)(&intPtr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057331, XrefRangeEnd = 1057335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Runs on this object's native pointer, which must be non-null; null arguments fit the
            // parameterless native method.
            IL2CPP.il2cpp_runtime_invoke(SynchronizationContextTimer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057335, XrefRangeEnd = 1057338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueTask DisposeAsync()
        {
            // Same call shape as Dispose, but the native method returns a ValueTask.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(SynchronizationContextTimer.NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The pointer returned by the runtime is wrapped in the ValueTask type's pointer
            // constructor.
            return new ValueTask(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SynchronizationContextTimer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance field. The getter adds the offset from il2cpp_field_get_offset to the object's
        /// base address and reads the pointer stored there; zero becomes null, anything else
        /// becomes a pooled ITimer wrapper.
        /// </summary>
        public unsafe ITimer timer
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_timer));
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<ITimer>(intPtr);
            }
            set
            {
                // The object pointer is fetched once so that the base address and the owner passed
                // to the barrier are the same object.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing directly, so the
                // garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_timer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as timer, for the SynchronizationContext field.
        /// </summary>
        public unsafe SynchronizationContext synchronizationContext
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_synchronizationContext));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SynchronizationContext>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_synchronizationContext)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset pattern as timer; the getter spells out the zero check as an if but gives
        /// the same null-or-wrapper result.
        /// </summary>
        public unsafe TimerCallback callback
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_callback));
                if (intPtr != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Threading.TimerCallback>(intPtr);

                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_callback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset pattern, typed as the base Object, so callers must cast to the concrete
        /// wrapper they expect.
        /// </summary>
        public unsafe Object state
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_state));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SynchronizationContextTimer.NativeFieldInfoPtr_state)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member uses the handles. The class pointer is resolved and stored first,
        /// then il2cpp_runtime_class_init runs the native class setup, and only then are field and
        /// method handles looked up from that class pointer.
        /// </summary>
        static SynchronizationContextTimer()
        {
            Il2CppClassPointerStore<SynchronizationContextTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "SynchronizationContextTimer");
            var classPtr = Il2CppClassPointerStore<SynchronizationContextTimer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, so a renamed native field would leave its
            // handle unresolved.
            SynchronizationContextTimer.NativeFieldInfoPtr_wrappedCallback = IL2CPP.GetIl2CppField(classPtr, "wrappedCallback");
            SynchronizationContextTimer.NativeFieldInfoPtr_postCallback = IL2CPP.GetIl2CppField(classPtr, "postCallback");
            SynchronizationContextTimer.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
            SynchronizationContextTimer.NativeFieldInfoPtr_synchronizationContext = IL2CPP.GetIl2CppField(classPtr, "synchronizationContext");
            SynchronizationContextTimer.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
            SynchronizationContextTimer.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // apart.
            SynchronizationContextTimer.NativeMethodInfoPtr__ctor_Public_Void_TimeProvider_SynchronizationContext_TimerCallback_Object_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666712);
            SynchronizationContextTimer.NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666713);
            SynchronizationContextTimer.NativeMethodInfoPtr_PostCallback_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666714);
            SynchronizationContextTimer.NativeMethodInfoPtr_Change_Public_Virtual_Final_New_Boolean_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666715);
            SynchronizationContextTimer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666716);
            SynchronizationContextTimer.NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666717);
        }

        /// <summary>
        /// Handles like this one are written only by the static constructor and read by the
        /// properties and methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wrappedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_postCallback;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeFieldInfoPtr_synchronizationContext;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeProvider_SynchronizationContext_TimerCallback_Object_TimeSpan_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostCallback_Private_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Virtual_Final_New_Boolean_TimeSpan_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0;
    }
}
