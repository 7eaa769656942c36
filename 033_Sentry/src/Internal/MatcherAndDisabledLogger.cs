/*
 * Exposes two native classes from the Sentry.dll IL2CPP image to managed code as proxy objects: a
 * matcher that tests a string against a StringOrRegex, and a structured-logger subtype whose
 * CaptureLog and Flush run native implementations. Each static constructor resolves the native
 * class, runs its class initializer, then looks up field and method handles. The proxies' members
 * read those cached handles. Every method call packs its arguments into native pointers, invokes
 * the handle through il2cpp_runtime_invoke, rethrows any native exception and converts the result
 * back. Field properties bypass method calls and read or write the native object's memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal{ 
/// <summary>
/// Proxy over a native object; every member works on the native instance behind this wrapper's
/// pointer, not on managed state.
/// </summary>
public class DelimitedPrefixOrPatternMatcher : Il2CppSystem.Object
{
    // Static Constructor:
    static DelimitedPrefixOrPatternMatcher()
    {
        // The class pointer must be stored and the class initialized first, because every later
        // field and method lookup takes it as input.
        Il2CppClassPointerStore<DelimitedPrefixOrPatternMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DelimitedPrefixOrPatternMatcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelimitedPrefixOrPatternMatcher>.NativeClassPtr);
        NativeFieldInfoPtr__delimiter_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimitedPrefixOrPatternMatcher>.NativeClassPtr, "<delimiter>P");
        NativeFieldInfoPtr__comparison_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimitedPrefixOrPatternMatcher>.NativeClassPtr, "<comparison>P");
        NativeMethodInfoPtr__ctor_Public_Void_Char_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimitedPrefixOrPatternMatcher>.NativeClassPtr, 100665245);
        NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_StringOrRegex_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimitedPrefixOrPatternMatcher>.NativeClassPtr, 100665246);
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by all instances; a zero handle
    /// would make the matching property or call fail at run time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__delimiter_P;

    private static readonly IntPtr NativeFieldInfoPtr__comparison_P;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_StringComparison_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_StringOrRegex_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1116460, XrefRangeEnd = 1116474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsMatch(StringOrRegex stringOrRegex, string value)
    {
        // Run for its null check on the wrapper before any argument is marshaled; its return value
        // is not needed here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        // A null stringOrRegex becomes a zero pointer, so the native method receives null rather
        // than this call throwing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stringOrRegex);
        // Creates a native string copy of the managed value for the call.
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_StringOrRegex_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns a native exception reported through the out pointer into a managed exception, so
        // the unbox below only runs on success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the bool is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object; it does not run the native constructor.
    /// </summary>
    public DelimitedPrefixOrPatternMatcher(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe char _delimiter_P
    {
        get
        {
            // The offset is queried on each access and added to the object's base address, so
            // reads always see the native object's current field value.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delimiter_P);
            return *(char*)fieldAddress;
        }
        set
        {
            // Writes the char straight into native memory; no native setter or validation runs.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delimiter_P);
            *(char*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Same direct memory access as the delimiter property, typed as the runtime's StringComparison
    /// enum.
    /// </summary>
    public unsafe Il2CppSystem.StringComparison _comparison_P
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparison_P);
            return *(Il2CppSystem.StringComparison*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparison_P);
            *(Il2CppSystem.StringComparison*)fieldAddress = value;
        }
    }
}

/// <summary>
/// Proxy whose logging calls are forwarded to the native class; the shown code adds no managed
/// behavior of its own.
/// </summary>
public sealed class DisabledSentryStructuredLogger : SentryStructuredLogger
{
    // Static Constructor:
    static DisabledSentryStructuredLogger()
    {
        // Same order as the matcher: class pointer and initialization before the handle lookups
        // that depend on it.
        Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DisabledSentryStructuredLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Internal_Static_get_DisabledSentryStructuredLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr, 100665247);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr, 100665248);
        NativeMethodInfoPtr_CaptureLog_FamOrAssem_Virtual_Void_SentryLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr, 100665249);
        NativeMethodInfoPtr_Flush_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr, 100665250);
    }

    public static unsafe DisabledSentryStructuredLogger Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1116474, XrefRangeEnd = 1116478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // A static getter, so it is invoked with a zero instance pointer and no argument
            // array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_DisabledSentryStructuredLogger_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisabledSentryStructuredLogger>(result);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_DisabledSentryStructuredLogger_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CaptureLog_FamOrAssem_Virtual_Void_SentryLog_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flush_FamOrAssem_Virtual_Void_0;

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisabledSentryStructuredLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledSentryStructuredLogger>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CaptureLog(SentryLog log)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null log is passed to the native method as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(log);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureLog_FamOrAssem_Virtual_Void_SentryLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor relies on this overload.
    /// </summary>
    public DisabledSentryStructuredLogger(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe DisabledSentryStructuredLogger _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // Reads the static backing field directly, skipping the native Instance getter; a zero
            // pointer comes back as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisabledSentryStructuredLogger>(value);
        }
        set
        {
            // Stores the wrapper's native pointer into the static field, so a null value clears
            // it; no native code runs on the write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
