/*
 * Gives a BackpressureMonitor a managed way to read its downsample factor. It calls the matching
 * static method inside the IL2CPP runtime and unboxes the double that comes back.
 */
namespace Sentry.Internal;

public static class BackpressureMonitorExtensions
{
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1115340, RefRangeEnd = 1115342, XrefRangeStart = 1115339, XrefRangeEnd = 1115340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.Double GetDownsampleFactor(this global::Sentry.Internal.BackpressureMonitor monitor)
    {
        global::System.IntPtr exceptionPtr;
        // There is one pointer slot because the native method takes a single argument, the
        // monitor's native object.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)monitor);
        // The instance pointer is zero because the target is static. Any exception thrown natively
        // is reported through exceptionPtr.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Internal.BackpressureMonitorExtensions.NativeMethodInfoPtr_GetDownsampleFactor_Internal_Static_Double_BackpressureMonitor_0, (global::System.IntPtr)0, (void**)args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns a boxed double, so the value is read from the unboxed storage.
        return *(global::System.Double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDownsampleFactor_Internal_Static_Double_BackpressureMonitor_0;
}
