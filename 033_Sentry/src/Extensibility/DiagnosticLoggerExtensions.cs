/*
 * Forwards Sentry diagnostic logging calls from managed code into the IL2CPP runtime. Each public
 * wrapper packs its receiver, an optional exception and the message into a stack-allocated pointer
 * array. It then calls il2cpp_runtime_invoke with the matching native method handle, which is held
 * in one of the static nint fields. Any exception raised on the native side comes back through an
 * out pointer and is rethrown as a managed exception before the wrapper returns. Generic overloads
 * have no wrapper here; their per-instantiation handles are kept in the nested
 * MethodInfoStoreGeneric classes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;

namespace Sentry.Extensibility;

/// <summary>
/// Static extension class, so the wrappers read as instance calls on an IDiagnosticLogger or a
/// SentryOptions, for example logger.LogDebug("msg"). Every wrapper targets a static native method,
/// and the receiver travels as the first argument slot rather than as an invocation target.
/// </summary>
public static class DiagnosticLoggerExtensions
{
    /// <summary>
    /// Native method handles, one per overload, all static and readonly. A wrapper below reads the
    /// handle that matches its receiver type and parameter list and hands it to
    /// il2cpp_runtime_invoke. Picking the wrong field would call a different native overload with a
    /// mismatched argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0;

    /// <summary>
    /// Handle read by LogDebug(IDiagnosticLogger, string). The SentryOptions overload uses the next
    /// field, so the two receivers resolve to separate native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0;

    private static readonly nint NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_TArg4_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_TArg4_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_TArg4_TArg5_0;

    private static readonly nint NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_Exception_String_0;

    /// <summary>
    /// The LogIfEnabled handles also take a SentryLevel and an Exception ahead of the message. No
    /// wrapper in this class reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_0;

    private static readonly nint NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0;

    private static readonly nint NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0;

    private static readonly nint NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0;

    private static readonly nint NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0;

    private static readonly nint NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_TArg5_0;

    /// <summary>
    /// Plain debug message through an IDiagnosticLogger receiver. The other wrappers repeat the
    /// same four steps: allocate slots, marshal arguments, invoke, rethrow.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 1126225, RefRangeEnd = 1126252, XrefRangeStart = 1126224, XrefRangeEnd = 1126225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogDebug(this IDiagnosticLogger logger, string message)
    {
        // Two slots, one per native parameter in declaration order: the logger, then the message.
        // The memory lives only for this call's stack frame, and the runtime reads it
        // synchronously during the invoke.
        nint* args = stackalloc nint[2];
        // Explicit cast from the interface to Il2CppObjectBase. If the logger's runtime type does
        // not derive from that base class, the cast throws InvalidCastException before anything is
        // sent to native code.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        // The managed string is converted into an IL2CPP string object so the native method
        // receives a runtime string rather than a managed reference.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The second argument is 0 because the target is static, so there is no instance object.
        // The slot array is reinterpreted as void** because the runtime expects an array of
        // argument pointers. Any native exception pointer is written to the out variable instead
        // of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0, 0, (void**)args, out nint exception);
        // Must run after the invoke, because that is where the exception pointer is filled in. A
        // nonzero pointer is turned into a thrown managed exception, so a native failure is not
        // silently swallowed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same flow as the IDiagnosticLogger overload, but the receiver is a SentryOptions and the
    /// call goes to the SentryOptions-specific native handle.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 1126254, RefRangeEnd = 1126297, XrefRangeStart = 1126252, XrefRangeEnd = 1126254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogDebug(this SentryOptions options, string message)
    {
        nint* args = stackalloc nint[2];
        // SentryOptions is cast to Il2CppObjectBase to obtain its native object pointer for slot
        // 0.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Info-level counterpart taking an IDiagnosticLogger. The layout is two slots, logger then
    /// message.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1126298, RefRangeEnd = 1126302, XrefRangeStart = 1126297, XrefRangeEnd = 1126298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogInfo(this IDiagnosticLogger logger, string message)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Info-level overload on SentryOptions, dispatched through its own native handle rather than
    /// the logger one.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1126304, RefRangeEnd = 1126309, XrefRangeStart = 1126302, XrefRangeEnd = 1126304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogInfo(this SentryOptions options, string message)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Warning-level message on an IDiagnosticLogger with the two-slot layout.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 1126344, RefRangeEnd = 1126360, XrefRangeStart = 1126343, XrefRangeEnd = 1126344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogWarning(this IDiagnosticLogger logger, string message)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Warning-level message on SentryOptions. It mirrors the logger overload apart from the
    /// receiver and the handle.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 1126362, RefRangeEnd = 1126370, XrefRangeStart = 1126360, XrefRangeEnd = 1126362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogWarning(this SentryOptions options, string message)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Warning with an attached exception. The exception is an IL2CPP-side Il2CppSystem.Exception,
    /// not a System.Exception, so it can be passed to native code as an object pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1126371, RefRangeEnd = 1126374, XrefRangeStart = 1126370, XrefRangeEnd = 1126371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogWarning(this IDiagnosticLogger logger, Il2CppSystem.Exception exception, string message)
    {
        // Three slots in native parameter order, for example [logger, exception, message].
        // Changing the order would hand the runtime a string where it expects an exception object.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        // No cast is needed here, because the parameter is already an IL2CPP object type and
        // converts directly to a native pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The out variable is named nativeException because a local cannot reuse the name of the
        // exception parameter in the same method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_Exception_String_0, 0, (void**)args, out nint nativeException);
        // Rethrows only the native-side failure held in nativeException. The caller's exception
        // argument is just data being logged and is never thrown here.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Error-level message on an IDiagnosticLogger, using the two-slot layout and its own handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1126389, RefRangeEnd = 1126390, XrefRangeStart = 1126388, XrefRangeEnd = 1126389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(this IDiagnosticLogger logger, string message)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Error with an attached Il2CppSystem.Exception on an IDiagnosticLogger. It uses the same
    /// three-slot order as the warning variant: logger, exception, message.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1126396, RefRangeEnd = 1126400, XrefRangeStart = 1126395, XrefRangeEnd = 1126396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(this IDiagnosticLogger logger, Il2CppSystem.Exception exception, string message)
    {
        // Slot count must match the native signature of three parameters. An array one slot short
        // would leave the runtime reading past the stack allocation.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_0, 0, (void**)args, out nint nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Error-level message on SentryOptions, with the receiver in slot 0 and the message in slot 1.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1126402, RefRangeEnd = 1126406, XrefRangeStart = 1126400, XrefRangeEnd = 1126402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(this SentryOptions options, string message)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Error with an exception on SentryOptions. It is dispatched through the
    /// SentryOptions_Exception_String handle, distinct from the IDiagnosticLogger one.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1126408, RefRangeEnd = 1126431, XrefRangeStart = 1126406, XrefRangeEnd = 1126408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(this SentryOptions options, Il2CppSystem.Exception exception, string message)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_0, 0, (void**)args, out nint nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Fatal-level message on SentryOptions, using the same two-slot marshalling and rethrow order
    /// as the other options overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1126485, XrefRangeEnd = 1126487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogFatal(this SentryOptions options, string message)
    {
        // Slot 0 is the options object and slot 1 the converted message, matching the native
        // SentryOptions, String parameter order.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fatal-level message with an attached exception on SentryOptions, using the three-slot
    /// layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1126487, XrefRangeEnd = 1126489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogFatal(this SentryOptions options, Il2CppSystem.Exception exception, string message)
    {
        // Slots are options, exception, message. The out variable again avoids clashing with the
        // exception parameter name.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_Exception_String_0, 0, (void**)args, out nint nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Holder for the native handle of one generic overload. Because Pointer is a static field of a
    /// generic class, each closed instantiation keeps its own value. For example, the &lt;int&gt;
    /// and &lt;string&gt; forms store independent pointers, so one type argument's handle cannot
    /// overwrite another's.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        /// <summary>
        /// Zero until assigned. Its value is specific to the TArg this class is closed over.
        /// </summary>
        internal static nint Pointer;
    }

    /// <summary>
    /// Same per-instantiation storage, keyed to the SentryOptions receiver rather than
    /// IDiagnosticLogger, so the two receiver kinds never share a pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Two type parameters, so a separate Pointer exists for every (TArg, TArg2) pair. For example,
    /// &lt;int, string&gt; and &lt;string, int&gt; are distinct entries.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Info-level generic holders follow the same pattern of one static pointer per distinct set of
    /// type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Warning-level generic holders, split by receiver type and by the number of type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Error-level generic holders. The variants with Exception in their name correspond to
    /// overloads that take an exception before the message.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Five type parameters. Each distinct combination of five type arguments gets its own Pointer
    /// slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_TArg4_TArg5_0<TArg, TArg2, TArg3, TArg4, TArg5>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Generic holders for the LogIfEnabled overloads, which take a SentryLevel and an Exception
    /// before the message and its type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0<TArg>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Largest arity in the class. As with the others, the stored pointer is isolated per closed
    /// set of five type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_TArg5_0<TArg, TArg2, TArg3, TArg4, TArg5>
    {
        internal static nint Pointer;
    }
}
