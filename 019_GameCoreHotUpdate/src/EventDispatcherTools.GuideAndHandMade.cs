/*
 * Static wrappers that pass event notifications on to native IL2CPP generic methods of this same
 * class. Each public method packs its arguments into a short stack array of pointers and calls
 * il2cpp_runtime_invoke with no target object. For the enum key and the handler it stores object
 * pointers, and for the NotifyInstance id it stores the address of the value. The native method to
 * call comes from a nested generic store class. Each store's static Pointer is computed once per
 * combination of type arguments by ResolveGenericMethod, which closes an open native method over
 * those type arguments through the runtime's reflection API. The first call with a new set of type
 * arguments pays for that round trip, and later calls reuse the cached pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public partial class EventDispatcherTools : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object given its pointer; no native object is created here, and the
    /// pointer goes straight to the base wrapper.
    /// </summary>
    public EventDispatcherTools(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sends a notification for an enum key to a handler with eight type arguments. Its store is
    /// built on a different open native method than the stores used by the one-to-six argument
    /// NotifyGlobal overloads further down.
    /// </summary>
    [CallerCount(58)]
    [CachedScanResults(MetadataOffset = 4668600UL, MethodOffsetInRam = 2246812UL, RefRangeEnd = 4668658UL, RefRangeStart = 4668600UL, XrefRangeEnd = 4668658UL, XrefRangeStart = 4668600UL)]
    public static unsafe void NotifyGlobal<T1,T2,T3,T4,T5,T6,T7,T8>(Il2CppSystem.Enum instance,
        ActionInfo<T1, T2, T3, T4, T5, T6, T7, T8> callbackHandler)
    {
        // Two slots, one per native parameter in declaration order: slot 0 holds the enum object
        // and slot 1 the handler. Adding or reordering parameters means changing both this layout
        // and the native method that is resolved.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Both references go through the NotNull conversion, so a null enum or handler fails in
        // managed code before the native method runs.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        // The target is nint.Zero because the native method is static. The first use of a new
        // T1..T8 combination runs that store's static initializer, which resolves the closed
        // generic method once and caches it.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Sends a notification for an enum key to a single object id, with a handler that has one type
    /// argument. The id travels as a raw value, not as an object.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(MetadataOffset = 4668660UL, MethodOffsetInRam = 2246904UL, RefRangeEnd = 4668671UL, RefRangeStart = 4668660UL, XrefRangeEnd = 4668671UL, XrefRangeStart = 4668660UL)]
    public static unsafe void NotifyInstance<T1>(Il2CppSystem.Enum instance, long instanceId, ActionInfo<T1> callbackHandler)
    {
        // Three slots in native parameter order: the enum object, a pointer to the id, and the
        // handler.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // A long is a value type, so the runtime expects the address of its bits rather than an
        // object pointer. The parameter lives in this frame until the invoke returns. Example:
        // with instanceId 42, slot 1 holds the address of the eight bytes that contain 42, not 42
        // itself.
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        // Resolves through the one-argument store, so the first call for a given T1 resolves and
        // caches its closed method.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_0<T1>.Pointer, nint.Zero, (void**)ptr, out _);
    }

    /// <summary>
    /// Two-type-argument variant. The packing is the same as the single-argument form; only the
    /// store, and so the closed native method, differs.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(MetadataOffset = 4668672UL, MethodOffsetInRam = 2247024UL, RefRangeEnd = 4668677UL, RefRangeStart = 4668672UL, XrefRangeEnd = 4668677UL, XrefRangeStart = 4668672UL)]
    public static unsafe void NotifyInstance<T1,T2>(Il2CppSystem.Enum instance, long instanceId, ActionInfo<T1, T2> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // As above, the slot holds the id's address. Writing the value itself into slot 1 would
        // make the native side read the id as a pointer.
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_0<T1, T2>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Three-type-argument variant with the same three-slot packing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668688UL, MethodOffsetInRam = 2247032UL, RefRangeEnd = 4668688UL, RefRangeStart = 4668688UL, XrefRangeEnd = 4668688UL, XrefRangeStart = 4668688UL)]
    public static unsafe void NotifyInstance<T1,T2,T3>(Il2CppSystem.Enum instance, long instanceId, ActionInfo<T1, T2, T3> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_0<T1, T2, T3>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Four-type-argument variant. The store's Pointer is keyed by all four type arguments, so two
    /// calls that differ in any one of them resolve separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668689UL, MethodOffsetInRam = 2247040UL, RefRangeEnd = 4668689UL, RefRangeStart = 4668689UL, XrefRangeEnd = 4668689UL, XrefRangeStart = 4668689UL)]
    public static unsafe void NotifyInstance<T1,T2,T3,T4>(Il2CppSystem.Enum instance, long instanceId,
        ActionInfo<T1, T2, T3, T4> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Five-type-argument variant; only the store it reads changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668691UL, MethodOffsetInRam = 2247048UL, RefRangeEnd = 4668691UL, RefRangeStart = 4668691UL, XrefRangeEnd = 4668691UL, XrefRangeStart = 4668691UL)]
    public static unsafe void NotifyInstance<T1,T2,T3,T4,T5>(Il2CppSystem.Enum instance, long instanceId,
        ActionInfo<T1, T2, T3, T4, T5> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Six-type-argument variant, packed the same way as the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668692UL, MethodOffsetInRam = 2247056UL, RefRangeEnd = 4668692UL, RefRangeStart = 4668692UL, XrefRangeEnd = 4668692UL, XrefRangeStart = 4668692UL)]
    public static unsafe void NotifyInstance<T1,T2,T3,T4,T5,T6>(Il2CppSystem.Enum instance, long instanceId,
        ActionInfo<T1, T2, T3, T4, T5, T6> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>.Pointer, nint.Zero, (void**)ptr, out _);
    }

    /// <summary>
    /// Seven-type-argument variant; the id is still passed by address in slot 1.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataOffset = 4668693UL, MethodOffsetInRam = 2247064UL, RefRangeEnd = 4668694UL, RefRangeStart = 4668693UL, XrefRangeEnd = 4668694UL, XrefRangeStart = 4668693UL)]
    public static unsafe void NotifyInstance<T1,T2,T3,T4,T5,T6,T7>(Il2CppSystem.Enum instance, long instanceId,
        ActionInfo<T1, T2, T3, T4, T5, T6, T7> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Eight-type-argument variant, the widest NotifyInstance shape here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668695UL, MethodOffsetInRam = 2247072UL, RefRangeEnd = 4668695UL, RefRangeStart = 4668695UL, XrefRangeEnd = 4668695UL, XrefRangeStart = 4668695UL)]
    public static unsafe void NotifyInstance<T1,T2,T3,T4,T5,T6,T7,T8>(Il2CppSystem.Enum instance, long instanceId,
        ActionInfo<T1, T2, T3, T4, T5, T6, T7, T8> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = (nint)(&instanceId);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// One-argument global notification. It takes no id, so only two slots are packed, and it reads
    /// a store built on a different open method than the eight-argument NotifyGlobal above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668697UL, MethodOffsetInRam = 2247080UL, RefRangeEnd = 4668697UL, RefRangeStart = 4668697UL, XrefRangeEnd = 4668697UL, XrefRangeStart = 4668697UL)]
    public static unsafe void NotifyGlobal<T1>(Il2CppSystem.Enum instance, ActionInfo<T1> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        // Each distinct T1 gets its own cached closed method through this store.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_0<T1>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Two-type-argument global variant with the same two-slot packing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668698UL, MethodOffsetInRam = 2247088UL, RefRangeEnd = 4668698UL, RefRangeStart = 4668698UL, XrefRangeEnd = 4668698UL, XrefRangeStart = 4668698UL)]
    public static unsafe void NotifyGlobal<T1,T2>(Il2CppSystem.Enum instance, ActionInfo<T1, T2> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_0<T1, T2>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668699UL, MethodOffsetInRam = 2247096UL, RefRangeEnd = 4668699UL, RefRangeStart = 4668699UL, XrefRangeEnd = 4668699UL, XrefRangeStart = 4668699UL)]
    public static unsafe void NotifyGlobal<T1,T2,T3>(Il2CppSystem.Enum instance, ActionInfo<T1, T2, T3> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_0<T1, T2, T3>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Four-type-argument global variant; only the resolved native method differs from its
    /// neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668700UL, MethodOffsetInRam = 2247104UL, RefRangeEnd = 4668700UL, RefRangeStart = 4668700UL, XrefRangeEnd = 4668700UL, XrefRangeStart = 4668700UL)]
    public static unsafe void NotifyGlobal<T1,T2,T3,T4>(Il2CppSystem.Enum instance, ActionInfo<T1, T2, T3, T4> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668701UL, MethodOffsetInRam = 2247112UL, RefRangeEnd = 4668701UL, RefRangeStart = 4668701UL, XrefRangeEnd = 4668701UL, XrefRangeStart = 4668701UL)]
    public static unsafe void NotifyGlobal<T1,T2,T3,T4,T5>(Il2CppSystem.Enum instance, ActionInfo<T1, T2, T3, T4, T5> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>.Pointer, nint.Zero, (void**)ptr, out _);
    }
    
    /// <summary>
    /// Six-type-argument global variant, the widest of this NotifyGlobal group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataOffset = 4668702UL, MethodOffsetInRam = 2247120UL, RefRangeEnd = 4668702UL, RefRangeStart = 4668702UL, XrefRangeEnd = 4668702UL, XrefRangeStart = 4668702UL)]
    public static unsafe void NotifyGlobal<T1,T2,T3,T4,T5,T6>(Il2CppSystem.Enum instance, ActionInfo<T1, T2, T3, T4, T5, T6> callbackHandler)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackHandler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>.Pointer, nint.Zero, (void**)ptr, out _);
    }

    /// <summary>
    /// Turns an open generic native method into the native method closed over the given classes,
    /// using the runtime's reflection API as the bridge. typeClassPtrs must follow the method's
    /// type-parameter order. Example: for NotifyGlobal&lt;T1,T2&gt;, two class pointers give a
    /// two-element type array and a method closed over T1 and then T2.
    /// </summary>
    private static nint ResolveGenericMethod(nint methodInfoPtr, params nint[] typeClassPtrs)
    {
        // One managed Type per class pointer. Through params, the length equals the number of type
        // arguments the calling store passes.
        Il2CppSystem.Type[] types = new Il2CppSystem.Type[typeClassPtrs.Length];
        for (int i = 0; i < typeClassPtrs.Length; i++)
        {
            // A class pointer is not a Type. il2cpp_class_get_type gives the runtime type handle,
            // and internal_from_handle wraps that handle as an Il2CppSystem.Type, which
            // MakeGenericMethod accepts.
            types[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeClassPtrs[i]));
        }

        // The reflection object for the open method is built with EventDispatcherTools as its
        // class, so MakeGenericMethod works on it as a generic definition of this class.
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(
            IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr));
        // This runs inside a store's static initializer, so any failure while closing the method
        // surfaces on the first call for that type-argument combination.
        Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(types));
        // Converts the closed reflection object back to a native method pointer, the form
        // il2cpp_runtime_invoke takes.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Holds the closed native method for one T1..T8 combination. Because the class is generic,
    /// each distinct combination gets its own Pointer, which the runtime initializes once before
    /// first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
    {
        /// <summary>
        /// The eight class pointers are passed in parameter order, matching the generic definition
        /// being closed.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
            Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr);
    }

    /// <summary>
    /// Per-T1 cache for the one-argument NotifyInstance. For example, NotifyInstance&lt;int&gt; and
    /// NotifyInstance&lt;string&gt; each get a separate field and a separate resolution.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_0<T1>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    /// <summary>
    /// Two-argument NotifyInstance cache, keyed by the pair of type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
    }

    /// <summary>
    /// Five-argument NotifyInstance cache; the class pointers are listed in T1..T5 order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
            Il2CppClassPointerStore<T7>.NativeClassPtr);
    }

    /// <summary>
    /// Eight-argument NotifyInstance cache. It closes a different open method than the
    /// eight-argument NotifyGlobal store, even though both take the same type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr,
            Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr);
    }

    /// <summary>
    /// Per-T1 cache for the one-argument NotifyGlobal, resolved from its own open method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_0<T1>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr);
    }

    /// <summary>
    /// Six-argument NotifyGlobal cache, the last of this group. Its Pointer resolves lazily, like
    /// every store here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_0,
            Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr);
    }
}
