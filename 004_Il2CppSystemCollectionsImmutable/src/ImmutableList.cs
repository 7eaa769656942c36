/*
 * Calls the IL2CPP runtime's generic static factories that create an immutable list or a list
 * builder for an element type T. Each public method invokes the native method whose pointer it
 * reads from a per-T nested store, passing no instance and no arguments. Any native exception is
 * rethrown as a managed one, and a non-null result is wrapped through the object pool. The stores
 * are generic classes, so every T keeps its own pointer field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableList
{
    // Native method pointers
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableList_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IImmutableList_1_T_T_IEqualityComparer_1_T_0;

    [CallerCount(27)]
    [CachedScanResults(
        RefRangeStart = 844998,
        RefRangeEnd = 845025,
        XrefRangeStart = 844998,
        XrefRangeEnd = 845025,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    
    public static unsafe ImmutableList<T> Create<T>()
    {
        nint ret = default;
        // The factory takes no parameters, so the argument array is null rather than a stackalloc
        // block.
        nint* __otherArgs = null;
        // The zero instance pointer reflects a static target; a native exception pointer, if any,
        // lands in ret.
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableList_1_T_0<T>.Pointer, 0, (void**)__otherArgs, out ret);
        // Throws before the result is read, so a failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        ImmutableList<T> result;
        // Zero maps to null; any other pointer is wrapped through the pool.
        if (num == 0)
            result = null;
        else
            result = Il2CppObjectPool.Get<ImmutableList<T>>(num);
        return result;
    }

    /// <summary>
    /// One Pointer per T, read on each call of Create&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableList_1_T_T_0<T>
    {
        internal static nint Pointer;
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1417836,
        XrefRangeEnd = 1417838,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe ImmutableList<T>.Builder CreateBuilder<T>()
    {
        nint ret = default;
        nint* __otherArgs = null;
        // Same pattern as Create, with the builder's own per-T store supplying the method pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_0<T>.Pointer, 0, (void**)__otherArgs, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        ImmutableList<T>.Builder result;
        if (num == 0)
            result = null;
        else
            result = Il2CppObjectPool.Get<ImmutableList<T>.Builder>(num);
        return result;
    }

    private sealed class MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IImmutableList_1_T_T_IEqualityComparer_1_T_0<T>
    {
        internal static nint Pointer;
    }
}
