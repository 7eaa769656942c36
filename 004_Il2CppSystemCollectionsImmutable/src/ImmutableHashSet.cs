/*
 * Exposes managed entry points that call the IL2CPP runtime's generic static factories for
 * immutable hash sets and their builders. The static constructor resolves the native class and the
 * open generic method handles once. Each nested per-T store then closes the matching handle over T
 * through reflection the first time that T is used. The public methods pack the comparer into an
 * argument array and invoke the closed method with no instance. They turn a native exception into
 * a managed throw and wrap any non-null result through the object pool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Abstract wrapper over a native object pointer; the members that do work here are the static
/// factories, which need no instance.
/// </summary>
public abstract class ImmutableHashSet : Il2CppSystem.Object
{
    // Native method pointers
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_IEqualityComparer_1_T_0;

    /// <summary>
    /// Runs before any static member is touched, so the method pointers read by the nested stores
    /// are already set when those stores build closed methods. Class init is forced so that the
    /// native type's static state exists before any invoke.
    /// </summary>
    static ImmutableHashSet()
    {
        // Class pointer
        Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableHashSet");
        
        // Ensure class initialization
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr);
        
        // Native method pointers
        NativeMethodInfoPtr_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr, 100663707);
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1417817,
        XrefRangeEnd = 1417822,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    
    public static unsafe ImmutableHashSet<T> Create<T>(Il2CppSystem.Collections.Generic.IEqualityComparer<T> equalityComparer)
    {
        // Receives the native exception object pointer, if one is raised; it stays zero on a
        // normal return.
        nint ret = default;
        // One slot per native parameter. A null comparer is passed as a zero pointer instead of
        // throwing here.
        nint* __otherArgs = stackalloc nint[]{
            IL2CPP.Il2CppObjectBaseToPtr(equalityComparer)
        };
        // The zero second argument is the instance pointer, because the target is static. Reading
        // Pointer runs the per-T store's initializer on first use for that T: Create<string>
        // builds and caches the closed method once, and later Create<string> calls reuse it.
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_0<T>.Pointer, 0, (void**)__otherArgs, out ret);
        // Must run before num is used: on a native exception it throws a managed one, so a failed
        // call never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        ImmutableHashSet<T> result;
        // A zero result maps to null; any other pointer is handed to the pool, which supplies the
        // managed wrapper for that native object.
        if (num == 0)
            result = null;
        else
            result = Il2CppObjectPool.Get<ImmutableHashSet<T>>(num);
        return result;
    }

    /// <summary>
    /// Holds the closed generic Create method for one T. Because the class is generic, each T gets
    /// its own static field, initialized once on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, closes it over T's native
        /// type, and converts it back to a raw method pointer. This relies on
        /// Il2CppClassPointerStore&lt;T&gt; holding T's native class.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_0, Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
    
    /// <summary>
    /// Follows the same invoke, throw and wrap steps as Create, but returns the builder wrapper and
    /// takes its closed method from its own per-T store.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1417828,
        XrefRangeEnd = 1417830,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe ImmutableHashSet<T>.Builder CreateBuilder<T>(Il2CppSystem.Collections.Generic.IEqualityComparer<T> equalityComparer)
    {
        nint ret = default;
        nint* __otherArgs = stackalloc nint[]{
            IL2CPP.Il2CppObjectBaseToPtr(equalityComparer)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_IEqualityComparer_1_T_0<T>.Pointer, 0, (void**)__otherArgs, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        ImmutableHashSet<T>.Builder result;
        if (num == 0)
            result = null;
        else
            result = Il2CppObjectPool.Get<ImmutableHashSet<T>.Builder>(num);
        return result;
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer; it does not create a native object.
    /// </summary>
    public ImmutableHashSet(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Per-T closed CreateBuilder method, resolved lazily in the same way as the Create store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_IEqualityComparer_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_IEqualityComparer_1_T_0, Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Per-T store resolved the same way, from the second open method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableHashSet_1_T_IEqualityComparer_1_T_T_0, Il2CppClassPointerStore<ImmutableHashSet>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
