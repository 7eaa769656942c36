/*
 * Gives SentryOptions three string-returning extension methods, each a thin forwarder to a static
 * method in the IL2CPP runtime. Each method passes the options object's native pointer as the only
 * argument and checks the runtime's exception pointer before using the result. That way a native
 * failure surfaces as a managed exception instead of a converted garbage pointer. Native strings
 * are converted to managed System.String before they are returned. The three methods are
 * independent and share no state apart from the static method-info fields that select which native
 * method runs.
 */
namespace Sentry.Internal;

public static class CacheDirectoryHelper
{
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1115418, RefRangeEnd = 1115420, XrefRangeStart = 1115415, XrefRangeEnd = 1115418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.String GetBaseCacheDirectoryPath(this global::Sentry.SentryOptions options)
    {
        global::System.IntPtr exceptionPtr;
        // The buffer holds one pointer, which matches the single SentryOptions parameter of the
        // native method.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        // The instance argument is zero because the native method is static, and the method-info
        // field picks the base-path method.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Internal.CacheDirectoryHelper.NativeMethodInfoPtr_GetBaseCacheDirectoryPath_Internal_Static_String_SentryOptions_0, (global::System.IntPtr)0, (void**)args, out exceptionPtr);
        // This must run before resultPtr is read, because after a native exception the pointer is
        // not a usable string.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Converts the runtime string handle into a managed string for the caller.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1115449, RefRangeEnd = 1115450, XrefRangeStart = 1115420, XrefRangeEnd = 1115449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.String GetIsolatedFolderName(this global::Sentry.SentryOptions options)
    {
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        // This is the same call pattern as above, but this field selects the isolated-folder-name
        // method.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Internal.CacheDirectoryHelper.NativeMethodInfoPtr_GetIsolatedFolderName_Internal_Static_String_SentryOptions_0, (global::System.IntPtr)0, (void**)args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1115462, RefRangeEnd = 1115465, XrefRangeStart = 1115450, XrefRangeEnd = 1115462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.String GetIsolatedCacheDirectoryPath(this global::Sentry.SentryOptions options)
    {
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        // This field selects the isolated-cache-path method, and the argument and exception
        // handling are identical to the other two wrappers.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Internal.CacheDirectoryHelper.NativeMethodInfoPtr_GetIsolatedCacheDirectoryPath_Internal_Static_String_SentryOptions_0, (global::System.IntPtr)0, (void**)args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Each method-info field identifies one native method and is passed first to
    /// il2cpp_runtime_invoke by its wrapper.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBaseCacheDirectoryPath_Internal_Static_String_SentryOptions_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIsolatedFolderName_Internal_Static_String_SentryOptions_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIsolatedCacheDirectoryPath_Internal_Static_String_SentryOptions_0;
}
