/*
 * Converts a native string-to-string dictionary into a RedactedHeaders wrapper by calling the
 * matching native static method through the IL2CPP runtime. The result is wrapped only after any
 * native exception has been rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109

namespace Sentry
{
    public static class HttpHeadersExtensions
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1099325, RefRangeEnd = 1099327, XrefRangeStart = 1099315, XrefRangeEnd = 1099325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Sentry.Internal.RedactedHeaders ToRedactedHeaders(this global::Il2CppSystem.Collections.Generic.Dictionary<string, string> headers)
        {
            // A zero target pointer is passed because the invoked method is static and has no
            // instance.
            var il2cpp_method_pointer = (IntPtr)0;
            IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(headers) };
            var il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRedactedHeaders_Internal_Static_RedactedHeaders_Dictionary_2_String_String_0, il2cpp_method_pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = il2cpp_method_result;
            // A null native result maps to null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return (__result == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::Sentry.Internal.RedactedHeaders>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToRedactedHeaders_Internal_Static_RedactedHeaders_Dictionary_2_String_String_0;
    }
}
