/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, along with its three nested
 * types. The class is a Sentry Unity options configuration. The wrapper holds no logic of its own.
 * Each method packs its arguments into native pointers, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer. Each
 * property reads or writes native memory at a field offset, or a static field slot. Every call
 * depends on the handles that the static constructors resolve first. The nested types hold the
 * counters, throttle state and closure state that the native filtering methods receive as
 * arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Sentry;
using Sentry.Unity;

#nullable enable
/// <summary>
/// Managed proxy for the native SentryOptionConfiguration. An instance only carries a pointer to a
/// native object, and all state lives on the native side.
/// </summary>
public class SentryOptionConfiguration : SentryOptionsConfiguration
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. The property accessors at the
    /// bottom of the class pass them to il2cpp_field_get_offset or to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DropMessagePrefixes;
    private static readonly IntPtr NativeFieldInfoPtr_MaxEventsPerSession;
    private static readonly IntPtr NativeFieldInfoPtr_MaxEventsPerExceptionCategory;
    private static readonly IntPtr NativeFieldInfoPtr_MaxEventsPerLogCategory;
    private static readonly IntPtr NativeFieldInfoPtr_LogWindowSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_MaxLogEventsPerWindow;
    private static readonly IntPtr NativeFieldInfoPtr_MaxTrackedLogCategories;
    private static readonly IntPtr NativeFieldInfoPtr_LogCategoryKeyLength;
    private static readonly IntPtr NativeFieldInfoPtr__normalizeBuffer;
    /// <summary>
    /// Method handles resolved by numeric token. A wrapper method that runs before these are set
    /// would invoke with a zero handle, so the static constructor has to complete first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_SentryUnityOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySessionQuota_Private_Static_SentryEvent_SentryEvent_SessionEventCounter_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrottleLogEvent_Private_Static_SentryEvent_SentryEvent_String_LogThrottleState_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeLogMessage_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrottleExceptionEvent_Private_Static_SentryEvent_SentryEvent_Dictionary_2_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class first, because every later field and method lookup in this
    /// constructor and in the nested types' constructors takes that class pointer as input.
    /// </summary>
    static SentryOptionConfiguration()
    {
        // Looks up the class in the "AOT.dll" image with an empty namespace. The result is stored
        // where the rest of the wrapper, and the nested types, read it.
        Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "", "SentryOptionConfiguration");
        // Runs the native class initializer before any field is read, so static fields such as the
        // limits below hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr);
        // Field lookups are by exact native name. Renaming a wrapper property does not change
        // which field it reads, but a changed native name breaks the lookup.
        SentryOptionConfiguration.NativeFieldInfoPtr_DropMessagePrefixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "DropMessagePrefixes");
        SentryOptionConfiguration.NativeFieldInfoPtr_MaxEventsPerSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "MaxEventsPerSession");
        SentryOptionConfiguration.NativeFieldInfoPtr_MaxEventsPerExceptionCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "MaxEventsPerExceptionCategory");
        SentryOptionConfiguration.NativeFieldInfoPtr_MaxEventsPerLogCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "MaxEventsPerLogCategory");
        SentryOptionConfiguration.NativeFieldInfoPtr_LogWindowSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "LogWindowSeconds");
        SentryOptionConfiguration.NativeFieldInfoPtr_MaxLogEventsPerWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "MaxLogEventsPerWindow");
        SentryOptionConfiguration.NativeFieldInfoPtr_MaxTrackedLogCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "MaxTrackedLogCategories");
        SentryOptionConfiguration.NativeFieldInfoPtr_LogCategoryKeyLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "LogCategoryKeyLength");
        SentryOptionConfiguration.NativeFieldInfoPtr__normalizeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "_normalizeBuffer");
        // The six methods are resolved by consecutive tokens. The order of these lines must pair
        // each token with its matching pointer field.
        SentryOptionConfiguration.NativeMethodInfoPtr_Configure_Public_Virtual_Void_SentryUnityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, 100663301);
        SentryOptionConfiguration.NativeMethodInfoPtr_ApplySessionQuota_Private_Static_SentryEvent_SentryEvent_SessionEventCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, 100663302);
        SentryOptionConfiguration.NativeMethodInfoPtr_ThrottleLogEvent_Private_Static_SentryEvent_SentryEvent_String_LogThrottleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, 100663303);
        SentryOptionConfiguration.NativeMethodInfoPtr_NormalizeLogMessage_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, 100663304);
        SentryOptionConfiguration.NativeMethodInfoPtr_ThrottleExceptionEvent_Private_Static_SentryEvent_SentryEvent_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, 100663305);
        SentryOptionConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, 100663306);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403438, XrefRangeEnd = 1403485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Configure(SentryUnityOptions options)
    {
        // One slot per native parameter. Each slot holds a pointer to the argument, and the buffer
        // lives on the stack only for this call.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        // Resolves the method through the object's own virtual table rather than calling the
        // stored handle directly. A native subclass overriding Configure therefore gets its
        // override run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SentryOptionConfiguration.NativeMethodInfoPtr_Configure_Public_Virtual_Void_SentryUnityOptions_0), ((Il2CppObjectBase)this).Pointer, args, out IntPtr exc);
        // Turns a non-zero native exception pointer into a managed exception thrown here. Callers
        // see a failure in the native method as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1403491, RefRangeEnd = 1403492, XrefRangeStart = 1403485, XrefRangeEnd = 1403491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SentryEvent ApplySessionQuota(SentryEvent evt, SentryOptionConfiguration.SessionEventCounter counter)
    {
        // Two arguments, the event and the counter, go into the buffer in the same order as the
        // native signature.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        // The counter goes across as a pointer to the same native object. Any change the native
        // method makes to it can be read back through its Sent property afterwards.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)counter);
        // Static method, so the instance argument is IntPtr.Zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.NativeMethodInfoPtr_ApplySessionQuota_Private_Static_SentryEvent_SentryEvent_SessionEventCounter_0, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null instead of a wrapper. Any other pointer is handed to the
        // object pool, which supplies the managed wrapper for that native object.
        return num == IntPtr.Zero ? (SentryEvent)null : Il2CppObjectPool.Get<SentryEvent>(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1403542, RefRangeEnd = 1403543, XrefRangeStart = 1403492, XrefRangeEnd = 1403542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SentryEvent ThrottleLogEvent(SentryEvent evt, string msg, SentryOptionConfiguration.LogThrottleState state)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        // The managed string is converted to a native string before the call. The event and state
        // objects, by contrast, already live natively and are passed by pointer.
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
        // The throttle state is passed by pointer, so its Counters, WindowStart and WindowCount
        // fields are the same ones the native method reads and writes.
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.NativeMethodInfoPtr_ThrottleLogEvent_Private_Static_SentryEvent_SentryEvent_String_LogThrottleState_0, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (SentryEvent)null : Il2CppObjectPool.Get<SentryEvent>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403543, XrefRangeEnd = 1403562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string NormalizeLogMessage(string msg)
    {
        IntPtr exc;
        void** args = stackalloc void*[1];
        // Only argument; the string is copied into a native string for the call.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.NativeMethodInfoPtr_NormalizeLogMessage_Private_Static_String_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted back to a managed string. Unlike the
        // event-returning methods, there is no explicit zero check here.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403562, XrefRangeEnd = 1403609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SentryEvent ThrottleExceptionEvent(SentryEvent evt, Dictionary<string, int> counters)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
        // The dictionary is the native Il2CppSystem collection, not a System one, so it is passed
        // by pointer like any other native object.
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)counters);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.NativeMethodInfoPtr_ThrottleExceptionEvent_Private_Static_SentryEvent_SentryEvent_Dictionary_2_String_Int32_0, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null here, as in ApplySessionQuota.
        return num == IntPtr.Zero ? (SentryEvent)null : Il2CppObjectPool.Get<SentryEvent>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403609, XrefRangeEnd = 1403613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SentryOptionConfiguration()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor. This call runs the
        // native parameterless constructor on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor. The object pool uses this path when it wraps returned pointers.
    /// </summary>
    public SentryOptionConfiguration(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Native object with a single int field, Sent. ApplySessionQuota takes it as an argument.
    /// </summary>
    public sealed class SessionEventCounter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Sent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SessionEventCounter()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be resolved when this runs.
            Il2CppClassPointerStore<SentryOptionConfiguration.SessionEventCounter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "SessionEventCounter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptionConfiguration.SessionEventCounter>.NativeClassPtr);
            SentryOptionConfiguration.SessionEventCounter.NativeFieldInfoPtr_Sent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.SessionEventCounter>.NativeClassPtr, "Sent");
            SentryOptionConfiguration.SessionEventCounter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration.SessionEventCounter>.NativeClassPtr, 100663308);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SessionEventCounter()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryOptionConfiguration.SessionEventCounter>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor; the
            // constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.SessionEventCounter.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SessionEventCounter(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int directly in native memory at the object's pointer plus the
        /// field offset. For example, with an offset of 16, the getter reads the four bytes at
        /// Pointer + 16, and the setter overwrites them.
        /// </summary>
        public unsafe int Sent
        {
            get => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.SessionEventCounter.NativeFieldInfoPtr_Sent)).ToPointer();
            set => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.SessionEventCounter.NativeFieldInfoPtr_Sent)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Native object holding per-category counts in a string-to-int dictionary, a window start time
    /// and a window count. It is passed to ThrottleLogEvent as its state argument.
    /// </summary>
    public sealed class LogThrottleState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Counters;
        private static readonly IntPtr NativeFieldInfoPtr_WindowStart;
        private static readonly IntPtr NativeFieldInfoPtr_WindowCount;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LogThrottleState()
        {
            // Resolved as a nested type under the outer class pointer, the same way as
            // SessionEventCounter.
            Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "LogThrottleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr);
            SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_Counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr, "Counters");
            SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_WindowStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr, "WindowStart");
            SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_WindowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr, "WindowCount");
            SentryOptionConfiguration.LogThrottleState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr, 100663309);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403367, XrefRangeEnd = 1403379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogThrottleState()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryOptionConfiguration.LogThrottleState>.NativeClassPtr))
        {
            // Runs the native constructor. Any initial values of Counters, WindowStart and
            // WindowCount come from that native code, not from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.LogThrottleState.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public LogThrottleState(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe Dictionary<string, int> Counters
        {
            get
            {
                // Reads the raw object pointer stored in the field. Zero means the field holds no
                // dictionary.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_Counters)).ToPointer();
                // A stored zero is reported as null. Otherwise the pool returns the wrapper for
                // the native dictionary, so changes made through it affect the shared native
                // object.
                return intPtr == IntPtr.Zero ? (Dictionary<string, int>)null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
            }
            set
            {
                // The native object pointer is both the owner argument of the write barrier and
                // the base for the field address.
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the reference through the GC write barrier instead of a plain pointer
                // write, so the native collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_Counters)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.DateTime WindowStart
        {
            // Reading a struct through a pointer returns a copy. Changing the returned DateTime
            // does not change the field; only the setter writes native memory.
            get => *(Il2CppSystem.DateTime*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_WindowStart)).ToPointer();
            set => *(Il2CppSystem.DateTime*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_WindowStart)).ToPointer() = value;
        }

        public unsafe int WindowCount
        {
            // Plain int stored inline in the object. It needs no write barrier because it is not a
            // reference.
            get => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_WindowCount)).ToPointer();
            set => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.LogThrottleState.NativeFieldInfoPtr_WindowCount)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Native state object holding the counters, set and throttle state that FilterEvent works
    /// with. The attribute records the native nested type name, which differs from the wrapper's
    /// name.
    /// </summary>
    [ObfuscatedName("SentryOptionConfiguration+<>c__DisplayClass8_0")]
    public sealed class ConfigureClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Four reference fields, plus two method handles for the constructor and FilterEvent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_exceptionCounters;
        private static readonly IntPtr NativeFieldInfoPtr_sessionCounter;
        private static readonly IntPtr NativeFieldInfoPtr_sentOnceCategories;
        private static readonly IntPtr NativeFieldInfoPtr_logThrottle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FilterEvent;

        static ConfigureClosure()
        {
            // The lookup uses the native nested type name, not ConfigureClosure. Renaming the
            // wrapper class leaves this lookup unchanged.
            Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptionConfiguration>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr);
            SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_exceptionCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr, "exceptionCounters");
            SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_sessionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr, "sessionCounter");
            SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_sentOnceCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr, "sentOnceCategories");
            SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_logThrottle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr, "logThrottle");
            SentryOptionConfiguration.ConfigureClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr, 100663310);
            // FilterEvent is an instance method. Its handle is invoked with this object's pointer
            // below, so it runs against this object's fields.
            SentryOptionConfiguration.ConfigureClosure.NativeMethodInfoPtr_FilterEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr, 100663311);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfigureClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryOptionConfiguration.ConfigureClosure>.NativeClassPtr))
        {
            // Runs the native constructor. The four reference fields are left as that code sets
            // them; the wrapper assigns none of them.
            IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.ConfigureClosure.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403379, XrefRangeEnd = 1403438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SentryEvent FilterEvent(SentryEvent evt, SentryHint hint)
        {
            // Two slots, for the event and the hint, in the order of the native signature.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hint);
            // Passes this object's pointer as the instance, so the native FilterEvent sees
            // exceptionCounters, sessionCounter, sentOnceCategories and logThrottle as they
            // currently stand.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SentryOptionConfiguration.ConfigureClosure.NativeMethodInfoPtr_FilterEvent, ((Il2CppObjectBase)this).Pointer, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Otherwise the event pointer is wrapped through the pool.
            return num == IntPtr.Zero ? (SentryEvent)null : Il2CppObjectPool.Get<SentryEvent>(num);
        }

        public ConfigureClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The dictionary held in the closure field. It has the same string-to-int type that
        /// ThrottleExceptionEvent takes.
        /// </summary>
        public unsafe Dictionary<string, int> exceptionCounters
        {
            get
            {
                // Raw pointer read at this object's address plus the field offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_exceptionCounters)).ToPointer();
                return intPtr == IntPtr.Zero ? (Dictionary<string, int>)null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Reference write through the GC barrier, like the LogThrottleState.Counters
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_exceptionCounters)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A SessionEventCounter reference, the same type ApplySessionQuota takes as its counter
        /// argument.
        /// </summary>
        public unsafe SentryOptionConfiguration.SessionEventCounter sessionCounter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_sessionCounter)).ToPointer();
                return intPtr == IntPtr.Zero ? (SentryOptionConfiguration.SessionEventCounter)null : Il2CppObjectPool.Get<SentryOptionConfiguration.SessionEventCounter>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The counter pointer is stored through the write barrier. Only the reference is
                // replaced; the previous counter object's Sent value is left as it is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_sessionCounter)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A native set of strings held by the closure. It is read and written here only as a
        /// reference.
        /// </summary>
        public unsafe HashSet<string> sentOnceCategories
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_sentOnceCategories)).ToPointer();
                return intPtr == IntPtr.Zero ? (HashSet<string>)null : Il2CppObjectPool.Get<HashSet<string>>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Replaces the set reference through the write barrier. Code holding the old
                // wrapper keeps pointing at the old native set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_sentOnceCategories)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A LogThrottleState reference, the same type ThrottleLogEvent takes as its state
        /// argument.
        /// </summary>
        public unsafe SentryOptionConfiguration.LogThrottleState logThrottle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_logThrottle)).ToPointer();
                return intPtr == IntPtr.Zero ? (SentryOptionConfiguration.LogThrottleState)null : Il2CppObjectPool.Get<SentryOptionConfiguration.LogThrottleState>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the state reference through the write barrier, as the other three closure
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(SentryOptionConfiguration.ConfigureClosure.NativeFieldInfoPtr_logThrottle)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Static native field holding a string array. It is read and written through the static field
    /// API rather than an object offset, because there is no instance.
    /// </summary>
    public static unsafe Il2CppStringArray DropMessagePrefixes
    {
        get
        {
            IntPtr intPtr;
            // The native call copies the field's pointer value into the local, whose address is
            // passed in.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_DropMessagePrefixes, (void*)&intPtr);
            // A zero pointer gives null. Otherwise the pool supplies a wrapper for the native
            // string array, so element changes reach the shared static array.
            return intPtr == IntPtr.Zero ? (Il2CppStringArray)null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        // Passes the array's native pointer as the value to store into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(SentryOptionConfiguration.NativeFieldInfoPtr_DropMessagePrefixes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
    /// <summary>
    /// Getter only. The int limits can be read from managed code but have no setter in this
    /// wrapper.
    /// </summary>
    public static unsafe int MaxEventsPerSession
    {
        get
        {
            int num;
            // The native call copies the four-byte static value into the local.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_MaxEventsPerSession, (void*)&num);
            return num;
        }
    }
    public static unsafe int MaxEventsPerExceptionCategory
    {
        get
        {
            int num;
            // The value is read fresh on every access, so any change made on the native side is
            // seen on the next read.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_MaxEventsPerExceptionCategory, (void*)&num);
            return num;
        }
    }
    public static unsafe int MaxEventsPerLogCategory
    {
        get
        {
            int num;
            // Read the same way as MaxEventsPerSession: the static value is copied into a local
            // int.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_MaxEventsPerLogCategory, (void*)&num);
            return num;
        }
    }
    public static unsafe int LogWindowSeconds
    {
        get
        {
            int num;
            // Copied out like the other int limits. The wrapper attaches no unit or range to it.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_LogWindowSeconds, (void*)&num);
            return num;
        }
    }
    public static unsafe int MaxLogEventsPerWindow
    {
        get
        {
            int num;
            // Read from the static field slot on each call; no value is cached.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_MaxLogEventsPerWindow, (void*)&num);
            return num;
        }
    }
    public static unsafe int MaxTrackedLogCategories
    {
        get
        {
            int num;
            // Copied from the static field into the local and returned.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_MaxTrackedLogCategories, (void*)&num);
            return num;
        }
    }
    public static unsafe int LogCategoryKeyLength
    {
        get
        {
            int num;
            // Copied from the static field like the other limits above.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr_LogCategoryKeyLength, (void*)&num);
            return num;
        }
    }
    /// <summary>
    /// Static native char array shared by every caller of this class. The getter and setter act on
    /// the single static slot.
    /// </summary>
    public static unsafe Il2CppStructArray<char> _normalizeBuffer
    {
        get
        {
            IntPtr intPtr;
            // Copies the array pointer out of the static slot. Zero yields null.
            IL2CPP.il2cpp_field_static_get_value(SentryOptionConfiguration.NativeFieldInfoPtr__normalizeBuffer, (void*)&intPtr);
            return intPtr == IntPtr.Zero ? (Il2CppStructArray<char>)null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
        }
        // Replaces the static array reference. Wrappers taken earlier from the getter keep
        // referring to the old native array.
        set => IL2CPP.il2cpp_field_static_set_value(SentryOptionConfiguration.NativeFieldInfoPtr__normalizeBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
}
#nullable disable
