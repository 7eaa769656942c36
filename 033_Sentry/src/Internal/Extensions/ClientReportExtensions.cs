/*
 * Reports discarded events by calling a native IL2CPP method: the extension method turns its
 * recorder, reason and envelope into native pointers and passes them through a stored method
 * handle. Any native exception then comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Extensions;

public static class ClientReportExtensions
{
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1122667, RefRangeEnd = 1122670, XrefRangeStart = 1122627, XrefRangeEnd = 1122667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RecordDiscardedEvents(this IClientReportRecorder recorder, DiscardReason reason, Sentry.Protocol.Envelopes.Envelope envelope)
    {
        nint num = default(nint);
        // The reason enum is boxed, then unboxed, so the call receives a pointer to its raw value,
        // as IL2CPP expects for value-type arguments.
        nint* ptr = stackalloc nint[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recorder), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reason)), IL2CPP.Il2CppObjectBaseToPtr(envelope) };
        // The method is static, so no instance pointer is passed; num receives any native
        // exception.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Handle for the native method; it must be set before RecordDiscardedEvents runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0;
}
