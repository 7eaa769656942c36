/*
 * Wraps a native IL2CPP `R3.TimerFrameProvider` object so managed code can construct it, read its
 * frame count, register work items, dispose it and invoke its static `Run` callback. Each of these
 * calls goes to a native method pointer that the static constructor resolves, along with the class
 * pointer and six field pointers. Every member depends on those pointers, and the runtime runs the
 * static constructor before any member is used. Calls pass the native object pointer and an
 * argument array in which value types go by address and reference types go as their native object
 * pointer. After each call, a native exception is raised as a managed one. The field properties
 * read and write the native object's memory at offsets looked up on each access.
 */
using R3.Collections;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class TimerFrameProvider : FrameProvider
    {
        /// <summary>
        /// Field handles filled once by the static constructor and used for every field access
        /// below, either as a static field handle (timerCallback) or as the source of an instance
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timerCallback;
        private static readonly nint NativeFieldInfoPtr_gate;
        private static readonly nint NativeFieldInfoPtr_frameCount;
        private static readonly nint NativeFieldInfoPtr_disposed;
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeFieldInfoPtr_timer;

        /// <summary>
        /// Wraps an already existing native object at the given pointer, without allocating one or
        /// running any native constructor.
        /// </summary>
        public TimerFrameProvider(nint pointer) : base(pointer) { }

        /// <summary>
        /// Method handle for the one-argument native constructor, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 253645, RefRangeEnd = 253652, XrefRangeStart = 1056841, XrefRangeEnd = 1056841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimerFrameProvider(Il2CppSystem.TimeSpan dueTime)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr))
        {
            // The base call has already allocated a fresh native object of this class. This invoke
            // runs the native constructor body on that object, and skipping it would leave the
            // object unconstructed.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            // TimeSpan is a value type, so the runtime receives the address of the local copy and
            // reads the value from there.
            __args[0] = &dueTime;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0, __this, __args, out __exception);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception,
            // so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 253645, RefRangeEnd = 253652, XrefRangeStart = 1056842, XrefRangeEnd = 1056842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimerFrameProvider(Il2CppSystem.TimeSpan dueTime, Il2CppSystem.TimeSpan period)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // Two slots hold the due time and the period, both as addresses of the value-typed
            // parameters, in the order the native signature expects.
            void** __args = stackalloc void*[2];
            __args[0] = &dueTime;
            __args[1] = &period;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_TimeProvider_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 253645, RefRangeEnd = 253652, XrefRangeStart = 1056843, XrefRangeEnd = 1056843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimerFrameProvider(Il2CppSystem.TimeSpan dueTime, Il2CppSystem.TimeSpan period, Il2CppSystem.TimeProvider timeProvider)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[3];
            __args[0] = &dueTime;
            __args[1] = &period;
            // timeProvider is a reference type, so its native object pointer goes into the slot
            // itself, not the address of the wrapper variable.
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeProvider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_TimeProvider_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057408, XrefRangeEnd = 1057413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe long GetFrameCount()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            // The invoke returns the long result as a boxed native object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the boxed long, which is dereferenced to return the
            // value.
            return *(long*)(IL2CPP.il2cpp_object_unbox(__retval));
        }

        private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057413, XrefRangeEnd = 1057421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Register(IFrameRunnerWorkItem callback)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = stackalloc void*[1];
            // The work item is passed as its native object pointer and registered by the native
            // Register implementation.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Method handle for the native Dispose, resolved in the static constructor. The wrapper
        /// passes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057421, XrefRangeEnd = 1057431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            // Dispose takes no arguments, so the argument array is null.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, __this, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr_Run_Private_Static_Void_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057431, XrefRangeEnd = 1057455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Run(Il2CppSystem.Object state)
        {
            // Run is static, so no object pointer is obtained and the target is passed as
            // IntPtr.Zero below.
            nint __exception;
            void** __args = stackalloc void*[1];
            // The state object is passed as its native pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Static_Void_Object_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads and writes the native static field through its field handle, not through any
        /// instance.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.TimerCallback timerCallback
        {
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timerCallback, &__value);
                // A zero native pointer maps to null. Otherwise the pooled managed wrapper for
                // that pointer is returned.
                return __value == default ? default! : Il2CppObjectPool.Get<Il2CppSystem.Threading.TimerCallback>(__value);
            }
            set
            {
                // Stores the native pointer of the new delegate into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timerCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                // The field address is the object's base pointer plus the field offset from the
                // runtime, computed again on every access.
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                nint __value = *(nint*)__field;
                return __value == default ? default! : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks the
                // new reference. A raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long frameCount
        {
            get
            {
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount);
                // frameCount is a plain 64-bit value, so it is read and written directly at its
                // address without a barrier.
                return *(long*)__field;
            }
            set
            {
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount);
                *(long*)__field = value;
            }
        }

        public unsafe bool disposed
        {
            get
            {
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
                // The native bool is read from its field address, and the setter writes it the
                // same way.
                return *(bool*)__field;
            }
            set
            {
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
                *(bool*)__field = value;
            }
        }

        public unsafe FreeListCore<IFrameRunnerWorkItem> list
        {
            get
            {
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                // list is a struct field, so a boxed FreeListCore is built from the field's
                // address with the runtime's boxing call. The property has no setter.
                return new FreeListCore<IFrameRunnerWorkItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FreeListCore<IFrameRunnerWorkItem>>.NativeClassPtr, __field));
            }
        }

        public unsafe Il2CppSystem.Threading.ITimer timer
        {
            get
            {
                // Like gate, the timer reference is read from its field address, and a zero
                // pointer maps to null.
                nint __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                nint __value = *(nint*)__field;
                return __value == default ? default! : Il2CppObjectPool.Get<Il2CppSystem.Threading.ITimer>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning the timer goes through the same write barrier used for gate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static unsafe TimerFrameProvider()
        {
            // Looks up the native class by assembly name, namespace and class name, and caches it
            // for all the pointer lookups below.
            Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "TimerFrameProvider");
            // Runs the native class initializer so that its static fields, such as timerCallback,
            // are set before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr);
            // Each method handle is found by a fixed metadata token on the class, and each invoke
            // in this class uses the matching handle.
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666727);
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666728);
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_TimeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666729);
            NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666730);
            NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666731);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666732);
            NativeMethodInfoPtr_Run_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, 100666733);
            // Field handles are looked up by their native field names, and the properties above
            // turn them into static access or instance offsets.
            NativeFieldInfoPtr_timerCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, "timerCallback");
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, "frameCount");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, "disposed");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, "list");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerFrameProvider>.NativeClassPtr, "timer");
        }
    }
}
