/*
 * Exposes Sentry hub helper calls to managed code by forwarding each one to a method in the IL2CPP
 * runtime. Each static wrapper packs the hub and its other arguments into a stack array of native
 * pointers, then invokes the native method through a stored method handle with a zero instance
 * pointer. Any native exception is turned into a managed one before the result is wrapped or
 * unboxed. The two nested classes use the same pattern for instance members, passing their own
 * native pointer as the instance, and expose native fields through properties that read and write
 * by field handle or field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Sentry;

/// <summary>
/// Extension methods on IHub; each overload is bound to its native counterpart only through the
/// matching NativeMethodInfoPtr field, so changing a signature here without changing the field it
/// invokes would pass a wrong argument layout.
/// </summary>
public static class HubExtensions
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099373, XrefRangeEnd = 1099382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ITransactionTracer StartTransaction(this IHub hub, ITransactionContext context)
    {
        // One pointer slot per native parameter in declaration order: slot 0 is the hub and slot 1
        // the context, so the array length must match the native method's parameter count.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
        nint exception;
        // The instance argument is nint.Zero because the target is a static method, with the hub
        // travelling as the first argument instead.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_ITransactionContext_0, nint.Zero, (void**)ptr, out exception);
        // Raising here, before touching val, means a native failure surfaces as a managed
        // exception and the possibly meaningless return pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = val;
        // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the native
        // transaction tracer.
        return num == 0 ? null : Il2CppObjectPool.Get<ITransactionTracer>(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1099397, RefRangeEnd = 1099400, XrefRangeStart = 1099382, XrefRangeEnd = 1099397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ITransactionTracer StartTransaction(this IHub hub, string name, string operation)
    {
        // Three slots: hub at 0, name at 1, operation at 2; the two strings are converted to
        // native strings rather than passed as wrapper pointers.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        // Strings cross as freshly converted native strings, since a managed string has no
        // underlying native object pointer to hand over.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(operation);
        nint exception;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_String_String_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = val;
        return num == 0 ? null : Il2CppObjectPool.Get<ITransactionTracer>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099400, XrefRangeEnd = 1099404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ITransactionTracer StartTransaction(this IHub hub, string name, string operation, string description)
    {
        // Four slots: hub, name, operation and description, in the order the native overload
        // expects them.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(operation);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(description);
        nint exception;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_String_String_String_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = val;
        return num == 0 ? null : Il2CppObjectPool.Get<ITransactionTracer>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099404, XrefRangeEnd = 1099418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ITransactionTracer StartTransaction(this IHub hub, string name, string operation, SentryTraceHeader traceHeader)
    {
        // Four slots mixing conversions: the two strings go through string conversion, while the
        // hub and trace header pass their existing native object pointers.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(operation);
        // The trace header is a wrapped native object, so its pointer is taken directly rather
        // than converted like the strings before it.
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)traceHeader);
        nint exception;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_String_String_SentryTraceHeader_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = val;
        return num == 0 ? null : Il2CppObjectPool.Get<ITransactionTracer>(num);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1099491, RefRangeEnd = 1099496, XrefRangeStart = 1099465, XrefRangeEnd = 1099491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddBreadcrumb(this IHub hub, Breadcrumb breadcrumb, SentryHint hint = null)
    {
        // Three slots: hub, breadcrumb and hint; hint defaults to null and is still given a slot
        // so the native parameter list stays complete.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)breadcrumb);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hint);
        nint exception;
        // The native method returns nothing, so only the exception out value is inspected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHub_Breadcrumb_SentryHint_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1099503, RefRangeEnd = 1099505, XrefRangeStart = 1099496, XrefRangeEnd = 1099503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SentryId CaptureExceptionInternal(this IHub hub, Il2CppSystem.Exception ex)
    {
        // Two slots: the hub and the IL2CPP-side exception object; ex is an
        // Il2CppSystem.Exception, not a System.Exception, so only native-backed exceptions can be
        // passed.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ex);
        nint exception;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureExceptionInternal_Internal_Static_SentryId_IHub_Exception_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // SentryId is a value type, so the runtime returns it boxed; unboxing yields a pointer to
        // its data and dereferencing copies the struct out by value.
        return *(SentryId*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099505, XrefRangeEnd = 1099512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SentryId CaptureException(this IHub hub, Il2CppSystem.Exception ex, Il2CppSystem.Action<Scope> configureScope)
    {
        // Three slots: hub, exception and the scope-configuring delegate, which crosses as the
        // pointer of its native delegate object.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ex);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configureScope);
        nint exception;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureException_Public_Static_SentryId_IHub_Exception_Action_1_Scope_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed SentryId result is unboxed and copied out the same way as in
        // CaptureExceptionInternal.
        return *(SentryId*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099512, XrefRangeEnd = 1099515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SentryId CaptureFeedback(this IHub hub, SentryFeedback feedback, Il2CppSystem.Action<Scope> configureScope, SentryHint hint = null)
    {
        // Four slots in order hub, feedback, configureScope and the optional hint.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)feedback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configureScope);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hint);
        nint exception;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureFeedback_Public_Static_SentryId_IHub_SentryFeedback_Action_1_Scope_SentryHint_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(SentryId*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099528, XrefRangeEnd = 1099533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ITransactionTracer StartTransaction(this IHub hub, ITransactionContext context, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> customSamplingContext, DynamicSamplingContext dynamicSamplingContext)
    {
        // Four slots: hub, context, the custom sampling dictionary and the dynamic sampling
        // context, each already a native-backed object.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)customSamplingContext);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dynamicSamplingContext);
        nint exception;
        // This overload invokes the handle whose name marks the native method as internal, even
        // though the wrapper itself is public.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransaction_Internal_Static_ITransactionTracer_IHub_ITransactionContext_IReadOnlyDictionary_2_String_Object_DynamicSamplingContext_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = val;
        return num == 0 ? null : Il2CppObjectPool.Get<ITransactionTracer>(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1099546, RefRangeEnd = 1099547, XrefRangeStart = 1099533, XrefRangeEnd = 1099546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Scope GetScope(this IHub hub)
    {
        // A single slot holding the hub, which is the only argument of the native method.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hub);
        nint exception;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScope_Internal_Static_Scope_IHub_0, nint.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = val;
        // Returns null when the native call yields no scope, otherwise the pooled managed wrapper
        // for it.
        return num == 0 ? null : Il2CppObjectPool.Get<Scope>(num);
    }

    /// <summary>
    /// Native method handle passed to il2cpp_runtime_invoke by the StartTransaction(hub, context)
    /// wrapper; each handle below serves the wrapper whose invoke names it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_ITransactionContext_0;

    private static readonly nint NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_String_String_0;

    private static readonly nint NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_StartTransaction_Public_Static_ITransactionTracer_IHub_String_String_SentryTraceHeader_0;

    private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHub_String_String_String_IDictionary_2_String_String_BreadcrumbLevel_0;

    private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHub_ISystemClock_String_String_String_IDictionary_2_String_String_BreadcrumbLevel_0;

    /// <summary>
    /// Handle used by AddBreadcrumb(hub, breadcrumb, hint).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHub_Breadcrumb_SentryHint_0;

    /// <summary>
    /// Handle used by CaptureExceptionInternal; the two CaptureException-style wrappers use
    /// separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CaptureExceptionInternal_Internal_Static_SentryId_IHub_Exception_0;

    private static readonly nint NativeMethodInfoPtr_CaptureException_Public_Static_SentryId_IHub_Exception_Action_1_Scope_0;

    private static readonly nint NativeMethodInfoPtr_CaptureFeedback_Public_Static_SentryId_IHub_SentryFeedback_Action_1_Scope_SentryHint_0;

    private static readonly nint NativeMethodInfoPtr_CaptureMessage_Public_Static_SentryId_IHub_String_Action_1_Scope_SentryLevel_0;

    /// <summary>
    /// Handle used by the four-argument StartTransaction overload with sampling contexts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartTransaction_Internal_Static_ITransactionTracer_IHub_ITransactionContext_IReadOnlyDictionary_2_String_Object_DynamicSamplingContext_0;

    private static readonly nint NativeMethodInfoPtr_GetScope_Internal_Static_Scope_IHub_0;

    /// <summary>
    /// Managed view of a nested native class; its instance method takes a Scope and a Breadcrumb
    /// and SentryHint tuple, matching the delegate type of the __9__7_0 property.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sentry.HubExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object from the class pointer, binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on it; allocation must come
        /// first so the invoke has an instance to run on.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099367, XrefRangeEnd = 1099373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddBreadcrumb_b__7_0(Scope s, Il2CppSystem.ValueTuple<Breadcrumb, SentryHint> arg)
        {
            // Resolves this wrapper's native pointer before the argument array is built; the same
            // conversion supplies the instance pointer in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)s);
            // The tuple is a value type, so its boxed native object is unboxed and the pointer to
            // its raw data fills the slot; unboxing needs a real object, hence the non-null
            // conversion here rather than the nullable one used for s.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)arg));
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddBreadcrumb_b__7_0_Internal_Void_Scope_ValueTuple_2_Breadcrumb_SentryHint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the parameterless constructor chains into this
        /// after allocating.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a static field of the native class through its field handle, so the
        /// value lives on the native side rather than in this wrapper.
        /// </summary>
        public static unsafe HubExtensions.__c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's pointer-sized content into the local, which is
                // why its address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<HubExtensions.__c>(num);
            }
            set
            {
                // A null value is stored as a zero pointer, which the getter maps back to null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static native field holding a delegate of the same shape as _AddBreadcrumb_b__7_0, read
        /// and written through its field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Scope, Il2CppSystem.ValueTuple<Breadcrumb, SentryHint>> __9__7_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                nint num = value;
                // Zero maps to null; otherwise the pool supplies a managed wrapper of the
                // two-argument Action type.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Scope, Il2CppSystem.ValueTuple<Breadcrumb, SentryHint>>>(num);
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle used by the __9 getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle used by the __9__7_0 getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__7_0;

        /// <summary>
        /// Method handle for the native parameterless constructor called from __c().
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native instance method invoked by _AddBreadcrumb_b__7_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__AddBreadcrumb_b__7_0_Internal_Void_Scope_ValueTuple_2_Breadcrumb_SentryHint_0;
    }

    /// <summary>
    /// Managed view of a nested native class that carries one Scope field and an instance method
    /// taking a Scope.
    /// </summary>
    [ObfuscatedName("Sentry.HubExtensions+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate, bind, then construct order as __c(): the native object exists before its
        /// constructor is invoked on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            nint* args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one Scope argument to the native instance method, with this object's native
        /// pointer as the instance.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetScope_b__0(Scope scope)
        {
            // Resolves this wrapper's native pointer first; the instance pointer for the invoke
            // comes from the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scope);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScope_b__0_Internal_Void_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; the parameterless constructor chains
        /// here.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Instance field accessed by raw memory at the object's address plus the field's offset,
        /// rather than through a field getter call.
        /// </summary>
        public unsafe Scope current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Adds the runtime-reported field offset to the object's base address and reads
                // the stored object pointer found there; zero means no scope.
                nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Scope>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference; a plain memory write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle whose offset locates current inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_current;

        /// <summary>
        /// Method handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native method invoked by _GetScope_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetScope_b__0_Internal_Void_Scope_0;
    }
}
