/*
 * Exposes a native Sentry ProcessInfo class to managed code by forwarding its property, method and
 * field accesses to the IL2CPP runtime. A static constructor resolves the class and caches handles
 * to its fields and methods. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Field accessors work directly at the
 * object pointer plus the field's offset, and reference writes go through a GC write barrier.
 * Three nested wrappers cover companion native types: one with a static Func<DateTimeOffset> slot,
 * and two holding a ProcessInfo, SentryOptions and a startup-time delegate together with methods
 * invoked on that state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal;

namespace Sentry.Internal;

/// <summary>
/// Managed handle for a native ProcessInfo object. It declares no instance fields of its own, so
/// every property below reads or calls into the native object bound to this wrapper.
/// </summary>
public class ProcessInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the native fields, looked up by their native names in the static constructor.
    /// They are used either for offset lookups on an instance or for static get/set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr__StartupTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BootTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__preciseAppStartupTask;
    private static readonly IntPtr NativeFieldInfoPtr__id;
    /// <summary>
    /// Handles of the native methods, looked up by metadata token. Each wrapper passes its handle
    /// to il2cpp_runtime_invoke, so a handle must belong to a native method whose parameters match
    /// what the wrapper marshals, or the arguments are read as the wrong types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Nullable_1_Int32_SentryOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProcessId_Private_Nullable_1_Int32_SentryOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplicationIsActivated_Public_Nullable_1_Boolean_SentryOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_Int32_IntPtr_byref_Int32_0;

    /// <summary>
    /// Runs once, before the type is first used. The class must be resolved first, because every
    /// field and method handle is looked up from that class pointer.
    /// </summary>
    static ProcessInfo()
    {
        // Resolves the native class by assembly, namespace and type name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ProcessInfo");
        // Runs the native class's static initializer, so static fields such as Instance hold their
        // initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr);
        // Instance is a static field. Its handle is used with static get/set calls rather than
        // with an instance offset.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "Instance");
        // Property backing fields keep their angle-bracket native names, which is why these
        // strings differ from the managed member names below.
        NativeFieldInfoPtr__StartupTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<StartupTime>k__BackingField");
        NativeFieldInfoPtr__BootTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<BootTime>k__BackingField");
        NativeFieldInfoPtr__preciseAppStartupTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "_preciseAppStartupTask");
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "_id");
        // A token names one exact method, so accessors and methods are resolved without any lookup
        // by name.
        NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_GetId_Public_Nullable_1_Int32_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_GetCurrentProcessId_Private_Nullable_1_Int32_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_ApplicationIsActivated_Public_Nullable_1_Boolean_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665561);
    }
    
    /// <summary>
    /// Both accessors go through the native get/set methods, so any logic in those methods runs. By
    /// contrast, _StartupTime_k__BackingField reads the stored field directly.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> StartupTime
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is kept because obtaining the non-null native
            // pointer throws before any invoke when the wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so a null argument array is passed. __exception_local
            // holds the returned boxed value, while a native exception comes back in ___exception.
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out var ___exception);
            // Converts a native exception reported by the invoke into a managed throw, so the
            // result is wrapped only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps the boxed Nullable<DateTimeOffset> that the accessor returned.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(__exception_local);
        }
        // The native setter takes one value-type argument. The conversion below decides how that
        // argument is passed.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array. IL2CPP takes value-type arguments as pointers to their raw
            // data, so the Nullable is unboxed to the address of its contents rather than passed
            // as an object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only here, because only a getter handle is resolved. It is invoked the same way as
    /// StartupTime's getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> BootTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(__exception_local);
        }
    }

    /// <summary>
    /// Write-only here, because only the native setter is resolved. Reading the task goes through
    /// _preciseAppStartupTask, which reads the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task PreciseAppStartupTask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119125, XrefRangeEnd = 1119127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference argument goes in as the object pointer itself, unlike the unboxed value
            // in StartupTime's setter. A null task becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Forwards to the native GetId with options as the only argument, and wraps the boxed
    /// Nullable&lt;int&gt; it returns. How the id is computed is decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1119129, RefRangeEnd = 1119130, XrefRangeStart = 1119127, XrefRangeEnd = 1119129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<System.Int32> GetId(SentryOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
        var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Nullable_1_Int32_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Il2CppSystem.Nullable<System.Int32>(__exception_local);
    }

    /// <summary>
    /// Uses the same marshalling as GetId: one reference argument in and a boxed
    /// Nullable&lt;int&gt; out. A null options value is passed as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1119138, RefRangeEnd = 1119140, XrefRangeStart = 1119130, XrefRangeEnd = 1119138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<System.Int32> GetCurrentProcessId(SentryOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
        var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcessId_Private_Nullable_1_Int32_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Il2CppSystem.Nullable<System.Int32>(__exception_local);
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates an uninitialized native
    /// object and binds this wrapper to it, and then the body runs the native constructor on that
    /// object with options and the optional delegate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1119227, RefRangeEnd = 1119228, XrefRangeStart = 1119140, XrefRangeEnd = 1119227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProcessInfo(SentryOptions options, Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> findPreciseStartupTime = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr))
    {
        // Two argument slots, one pointer apart. Slot 0 holds options, and slot 1 holds the
        // delegate at offset sizeof(IntPtr), which is 8 bytes in a 64-bit process. The default
        // null delegate is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
        *(IntPtr*)((ulong)intPtr + (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(findPreciseStartupTime);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound.
        var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// A static call, so it is invoked with a zero instance pointer. The DateTimeOffset comes back
    /// boxed, so it is unboxed and copied out by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119228, XrefRangeEnd = 1119244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.DateTimeOffset GetStartupTime()
    {
        var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0, default(IntPtr), ((void**)0), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(__exception_local);
    }

    /// <summary>
    /// Returns a three-way result as a boxed Nullable&lt;bool&gt;: true, false or no value, as
    /// decided by the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1119274, RefRangeEnd = 1119275, XrefRangeStart = 1119244, XrefRangeEnd = 1119274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<System.Boolean> ApplicationIsActivated(SentryOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
        var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplicationIsActivated_Public_Nullable_1_Boolean_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Il2CppSystem.Nullable<System.Boolean>(__exception_local);
    }

    /// <summary>
    /// A static call with no arguments. The returned handle arrives boxed and is unboxed into a raw
    /// IntPtr, with its value passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119275, XrefRangeEnd = 1119277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.IntPtr GetForegroundWindow()
    {
        var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0, default(IntPtr), ((void**)0), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(__exception_local);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains to it with a freshly allocated pointer.
    /// </summary>
    public ProcessInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static native field accessed without any accessor method. The getter copies the stored
    /// object pointer into a local.
    /// </summary>
    public static unsafe ProcessInfo Instance
    {
        get 
        {
            IntPtr ___result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &___result);
            // A zero pointer means the field is unset and maps to null. Any other pointer is
            // turned into a managed wrapper by Il2CppObjectPool.
            var __result = ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProcessInfo>(___result);
            return __result;
        }
        set
        {
            // Stores the object pointer, or zero for null, directly into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field behind StartupTime directly, bypassing the accessor. The address is the
    /// object pointer plus the field offset; for example, an offset of 16 reads 16 bytes past the
    /// object start.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _StartupTime_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartupTime_k__BackingField));
            // il2cpp_value_box copies the Nullable found at that address into a new boxed object.
            // The returned wrapper is therefore a snapshot, and changing it does not write back to
            // the field. No setter is offered.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    /// <summary>
    /// Takes the same kind of snapshot as _StartupTime_k__BackingField, but for the field behind
    /// BootTime.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _BootTime_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BootTime_k__BackingField));
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    /// <summary>
    /// Reads the reference field in place by loading the pointer stored at the field address. Zero
    /// means no task is stored and yields null.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task _preciseAppStartupTask
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preciseAppStartupTask));
            IntPtr o = *(IntPtr*)ptr;
            if (o == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(o);
        }
        set
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preciseAppStartupTask));
            void** value2 = (void**)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the GC write barrier rather than with a plain store, so the collector
            // learns of the new reference held by this object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, (IntPtr)value2);
        }
    }

    /// <summary>
    /// Returns a boxed copy of the native Nullable&lt;int&gt; field, just like the DateTimeOffset
    /// backing fields, so it is read-only and detached from the object.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<System.Int32> _id
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    /// <summary>
    /// Wraps a nested native type whose only resolved field is a static Func&lt;DateTimeOffset&gt;
    /// slot named after GetStartupTime.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.ProcessInfo+<>O")]
    public abstract class __O : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__0___GetStartupTime;

        static __O()
        {
            // The nested type is found by its native name under the outer class pointer, so
            // ProcessInfo's class pointer must already be set when this runs.
            Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>O");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr);
            NativeFieldInfoPtr__0___GetStartupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr, "<0>__GetStartupTime");
        }
        
        public __O(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This static delegate slot is read and written like Instance: zero maps to null on read,
        /// and null is stored as zero on write.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> _0___GetStartupTime
        {
            get 
            {
                IntPtr ___result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetStartupTime, &___result);
                var __result = ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>(___result);
                return __result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetStartupTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native type that holds a ProcessInfo and a SentryOptions, along with an
    /// instance method that takes and returns a Task.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.ProcessInfo+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_options;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0;

        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_0>.NativeClassPtr);
            // The native field name <>4__this is not a valid C# identifier, so the wrapper exposes
            // it as __4__this. The lookup string must keep the native spelling.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_0>.NativeClassPtr, "options");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_0>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_0>.NativeClassPtr, 100665563);
        }
        
        /// <summary>
        /// Allocates a native instance and then runs its parameterless native constructor on it, in
        /// that order.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            // There are no arguments, so a null argument array is passed.
            void* intPtr = ((void*)0);
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the native method on this instance with one Task argument, where a null task is
        /// sent as zero. A zero result comes back as null, and any other result as a pooled Task
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119110, XrefRangeEnd = 1119119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __ctor_b__1(Il2CppSystem.Threading.Tasks.Task c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return __exception_local == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__exception_local);
        }
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the reference-field pattern of _preciseAppStartupTask: it reads the pointer at
        /// the field offset, maps zero to null, and writes through the GC barrier.
        /// </summary>
        public unsafe ProcessInfo __4__this
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr o = *(IntPtr*)ptr;
                if (o == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ProcessInfo>(o);
            }
            set
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                void** value2 = (void**)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, (IntPtr)value2);
            }
        }

        /// <summary>
        /// Gives direct access to the stored SentryOptions reference. Reading it creates no copy,
        /// and assigning it replaces the native reference held by this object.
        /// </summary>
        public unsafe SentryOptions options
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                IntPtr o = *(IntPtr*)ptr;
                if (o == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SentryOptions>(o);
            }
            set
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                void** value2 = (void**)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, (IntPtr)value2);
            }
        }
    }

    /// <summary>
    /// Wraps a nested native type that holds a Func&lt;DateTimeOffset&gt; and a link to a
    /// __c__DisplayClass15_0 instance. Through that link, the ProcessInfo and options stored in the
    /// other object can be reached from this one.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.ProcessInfo+<>c__DisplayClass15_1")]
    public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_preciseStartupTimeFunc;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;

        static __c__DisplayClass15_1()
        {
            Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>c__DisplayClass15_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_1>.NativeClassPtr);
            NativeFieldInfoPtr_preciseStartupTimeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_1>.NativeClassPtr, "preciseStartupTimeFunc");
            // The native field name CS$<>8__locals1 cannot be written as a C# identifier, so it is
            // exposed as field_Public___c__DisplayClass15_0_0. The lookup keeps the native name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_1>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass15_1>.NativeClassPtr, 100665565);
        }
        
        /// <summary>
        /// Like the other parameterless constructor, this allocates first and then runs the native
        /// constructor on the new object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr))
        {
            void* intPtr = ((void*)0);
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native parameterless void method on this instance. Its effects stay on the
        /// native side, and the only managed outcome is a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119119, XrefRangeEnd = 1119125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = ((void*)0);
            var __exception_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same reference-field pattern to store a Func&lt;DateTimeOffset&gt;: zero reads
        /// as null, and null is written as zero through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> preciseStartupTimeFunc
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preciseStartupTimeFunc));
                IntPtr o = *(IntPtr*)ptr;
                if (o == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>(o);
            }
            set
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preciseStartupTimeFunc));
                void** value2 = (void**)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, (IntPtr)value2);
            }
        }

        /// <summary>
        /// Reads and writes the link to the __c__DisplayClass15_0 object in place. Setting it
        /// replaces that reference through the write barrier without copying the linked object.
        /// </summary>
        public unsafe ProcessInfo.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                IntPtr o = *(IntPtr*)ptr;
                if (o == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ProcessInfo.__c__DisplayClass15_0>(o);
            }
            set
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                void** value2 = (void**)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, (IntPtr)value2);
            }
        }
    }
}
