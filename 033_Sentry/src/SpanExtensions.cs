/*
 * Exposes two native Sentry extension methods on ISpan to managed code. One starts a child span
 * with an operation and a description; the other gets the transaction that owns a span. Both are
 * static native calls, so they pass a zero instance pointer and put the span itself in the first
 * argument slot. Each then raises any native exception and either wraps a non-zero result as a
 * managed object or returns null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// Span extension methods.
/// </summary>
public static class SpanExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTransaction_Public_Static_ITransactionTracer_ISpan_0;

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1099609, RefRangeEnd = 1099616, XrefRangeStart = 1099604, XrefRangeEnd = 1099609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ISpan StartChild(this ISpan span, string operation, string description)
    {
        // Three argument slots in the native signature's order: span, operation, description.
        // Unlike the ISpan members there is no not-null check, so a null span is passed as a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(span);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(operation);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(description);
        // IntPtr.Zero as the instance because the native method is static.
        var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = native;
        ISpan result;
        // A zero result maps to null instead of a wrapper around nothing.
        if (native == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<ISpan>(intPtr2);
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1099622, RefRangeEnd = 1099624, XrefRangeStart = 1099616, XrefRangeEnd = 1099622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ITransactionTracer GetTransaction(this ISpan span)
    {
        // Single argument slot holding the span whose transaction is looked up.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(span);
        var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransaction_Public_Static_ITransactionTracer_ISpan_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = native;
        ITransactionTracer result;
        // The non-zero result is wrapped as ITransactionTracer, the declared native return type.
        if (native == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<ITransactionTracer>(intPtr2);
        return result;
    }
}
