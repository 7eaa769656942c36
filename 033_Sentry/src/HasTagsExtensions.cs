/*
 * Provides one extension, SetTags, that passes a tag holder and a collection of string key-value
 * pairs to a static native method through il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public static class HasTagsExtensions
{
    private static readonly nint NativeMethodInfoPtr_SetTags_Public_Static_Void_IHasTags_IEnumerable_1_KeyValuePair_2_String_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099577, XrefRangeEnd = 1099604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetTags(this IHasTags hasTags, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> tags)
    {
        // Two stack slots hold the receiver and the tags collection, in the order the native
        // signature lists them.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hasTags);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tags);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTags_Public_Static_Void_IHasTags_IEnumerable_1_KeyValuePair_2_String_String_0, IntPtr.Zero, ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }
}
