/*
 * Exposes extension methods on IEventLike that forward to static methods in the native runtime
 * through il2cpp_runtime_invoke. Each call turns its managed wrappers into native object pointers
 * and packs them into an argument array. It then invokes the cached method info with a zero
 * instance pointer, because the target is static, and rethrows any native exception as a managed
 * one. The params overload of SetFingerprint copies managed strings into a native array and hands
 * that array to the other overload.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sentry;

public static class EventLikeExtensions
{
    private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IEventLike_String_String_String_IReadOnlyDictionary_2_String_String_BreadcrumbLevel_0;

    private static readonly nint NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IEventLike_Nullable_1_DateTimeOffset_String_String_String_IReadOnlyDictionary_2_String_String_BreadcrumbLevel_0;

    private static readonly nint NativeMethodInfoPtr_HasUser_Public_Static_Boolean_IEventLike_0;

    private static readonly nint NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_Il2CppStringArray_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1099570, RefRangeEnd = 1099571, XrefRangeStart = 1099565, XrefRangeEnd = 1099570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasUser(this IEventLike eventLike)
    {
        // The single argument's pointer is kept in a local so that its address can serve as a
        // one-element argument array.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventLike);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUser_Public_Static_Boolean_IEventLike_0, IntPtr.Zero, (void**)(&ptr), out var ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
        // The runtime hands back the bool boxed, so the value is read from the unboxed payload.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1099575, RefRangeEnd = 1099577, XrefRangeStart = 1099571, XrefRangeEnd = 1099575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetFingerprint(this IEventLike eventLike, [Optional] Il2CppStringArray fingerprint)
    {
        // A missing fingerprint is replaced by an empty native array, so the native side receives
        // zero entries rather than a null pointer.
        if (fingerprint == null)
        {
            fingerprint = new Il2CppStringArray(0L);
        }
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventLike);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fingerprint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_Il2CppStringArray_0, IntPtr.Zero, ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// This overload is not declared with this, so it is called as a plain static method; with no
    /// strings it builds and passes a zero-length array.
    /// </summary>
    public static void SetFingerprint(IEventLike eventLike, params string[] fingerprint)
    {
        eventLike.SetFingerprint(new Il2CppStringArray(fingerprint));
    }
}
