/*
 * Adds three extension methods on an IL2CPP IReadOnlyList<T> that forward to native static methods
 * through the IL2CPP runtime. Each call takes the same path: it turns the list wrapper into a
 * native pointer and passes it as the only argument. It then invokes through a method pointer kept
 * for each type argument in a nested holder class, turns a reported native exception into a
 * managed throw, and wraps the returned pointer. The three methods share no state apart from these
 * holders.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3.Internal;

namespace R3.Collections;

[ObfuscatedName("R3.Collections.<LiveList>F220A65A8F26552BF9623848CAFA7ECAE12F7D2F05BABD84691D8FC4407FD1E10__RingBufferOrListExtensions")]
public static class _LiveList_F220A65A8F26552BF9623848CAFA7ECAE12F7D2F05BABD84691D8FC4407FD1E10__RingBufferOrListExtensions
{
    static readonly nint NativeMethodInfoPtr_GetSpan_Public_Static_RingBufferSpan_1_T_IReadOnlyList_1_T_0;
    static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_IReadOnlyList_1_T_0;
    static readonly nint NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059857, XrefRangeEnd = 1059859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RingBufferSpan<T> GetSpan<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
    {
        // A one-slot stack buffer holds the argument array that il2cpp_runtime_invoke expects,
        // here just the list pointer.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // An instance argument of 0 makes this a static call, and the method pointer is read from
        // the holder closed over T, so each type argument uses its own slot.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSpan_Public_Static_RingBufferSpan_1_T_IReadOnlyList_1_T_0<T>.Pointer, 0, (void**)arguments, out nint exception);
        // Throws a managed exception if the native call reported one, so nothing is wrapped after
        // a failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw pointer returned by the native call becomes a RingBufferSpan<T>.
        return new RingBufferSpan<T>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059859, XrefRangeEnd = 1059866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Clear<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The native call returns no value, so only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clear_Public_Static_Void_IReadOnlyList_1_T_0<T>.Pointer, 0, (void**)arguments, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059866, XrefRangeEnd = 1059868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppArrayBase<T> ToArray<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0<T>.Pointer, 0, (void**)arguments, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native array pointer as an Il2CppArrayBase<T> so managed code can
        // index it.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so the &lt;int&gt; and
    /// &lt;string&gt; forms of this holder each keep their own Pointer.
    /// </summary>
    sealed class MethodInfoStoreGeneric_GetSpan_Public_Static_RingBufferSpan_1_T_IReadOnlyList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_IReadOnlyList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    sealed class MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0<T>
    {
        internal static nint Pointer;
    }
}
