/*
 * Lets managed code run the native DoProcessTransaction helper, which takes a transaction
 * processor, a transaction and a hint, and returns a transaction. The single method packs the
 * three arguments into a native argument array and calls the static native method through its
 * method handle. It then rethrows any native exception and wraps the returned pointer, giving null
 * when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Object = Il2CppSystem.Object;

namespace Sentry.Extensibility;

public static class ISentryTransactionProcessorExtensions
{
    private static readonly nint NativeMethodInfoPtr_DoProcessTransaction_Internal_Static_SentryTransaction_ISentryTransactionProcessor_SentryTransaction_SentryHint_0;

    // Metadata: Sentry.Extensibility.ISentryTransactionProcessorExtensions.DoProcessTransaction(Sentry.Extensibility.ISentryTransactionProcessor, Sentry.SentryTransaction, Sentry.SentryHint)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126850, XrefRangeEnd = 1126856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SentryTransaction DoProcessTransaction(this ISentryTransactionProcessor processor, SentryTransaction transaction, SentryHint hint)
    {
        IntPtr ex;
        // Three slots, one per native parameter in order (processor, transaction, hint); each slot
        // holds that object's native pointer.
        void** ptr = stackalloc void*[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)processor);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transaction);
        *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hint);
        // This is a static call, so no instance pointer is passed; the argument array supplies all
        // three parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ISentryTransactionProcessorExtensions.NativeMethodInfoPtr_DoProcessTransaction_Internal_Static_SentryTransaction_ISentryTransactionProcessor_SentryTransaction_SentryHint_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        SentryTransaction sentryTransaction;
        // A zero result maps to null; otherwise the pointer is wrapped as a managed
        // SentryTransaction.
        if (intPtr == (IntPtr)0)
        {
            sentryTransaction = null;
        }
        else
        {
            sentryTransaction = Il2CppObjectPool.Get<SentryTransaction>(intPtr2);
        }
        return sentryTransaction;
    }
}
