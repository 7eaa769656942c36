/*
 * Forwards entity structural-change requests into the IL2CPP runtime: adding or removing a
 * ComponentTypeSet on a single entity, on a list of entity batches in chunks, or on a query. The
 * static constructor resolves the native class, then looks up one method-info pointer per native
 * method by metadata token and stores each in a static readonly field. Each wrapper packs its
 * three arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with its
 * cached pointer and no instance. Any exception reported by native code is then rethrown on the
 * managed side. C# runs the static constructor before any wrapper executes, so the cached pointers
 * are always set first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

public abstract partial class StructuralChange : Object
{
    /// <summary>
    /// Cached native method-info handle, written once by the static constructor and read-only
    /// afterwards. Every field below follows this pattern, and its name spells out the native
    /// parameter list it was resolved for.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

    /// <summary>
    /// Handle that AddComponentsEntitiesBatch passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

    /// <summary>
    /// Handle for the single-type add on one entity; its native method returns a Boolean rather
    /// than void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

    /// <summary>
    /// Handle that AddComponentsEntity passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

    /// <summary>
    /// Handle that AddComponentsQuery passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0;

    /// <summary>
    /// Handle that RemoveComponentsEntity passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;

    /// <summary>
    /// Handle that RemoveComponentsEntitiesBatch passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyChunksQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0;

    /// <summary>
    /// Several Method_..._PDM_0 and _PDM_1 fields have the same parameter lists as the named
    /// handles above, and as each other. Only the full field name tells them apart, so bind a field
    /// to a call by its exact name, not by its signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_PDM_0;

    /// <summary>
    /// Runs once before any static member of this type is used. The order of steps matters: every
    /// lookup below needs the class pointer stored on the first line.
    /// </summary>
    static StructuralChange()
    {
        // Finds the native class by assembly, namespace and type name. It stores the class pointer
        // in the shared per-type store, which the token lookups below read.
        Il2CppClassPointerStore<StructuralChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", @"StructuralChange");
        // Initializes the native class so that its static state exists before any of its methods
        // is invoked through the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr);
        // Resolves a method of the class by its metadata token. The tokens here run consecutively,
        // one per field. Reordering these lines changes nothing, but editing a token rebinds a
        // field, and every wrapper using it, to a different native method.
        NativeMethodInfoPtr_AddComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_AddComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_AddComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_AddComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_AddComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_AddComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_RemoveComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_RemoveComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_RemoveComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_RemoveComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_RemoveComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr_RemoveComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665235);
        // Same pattern for the shared-component entries. Each handle is tied to its token alone,
        // so a wrong token fails only when that handle is invoked.
        NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_AddSharedComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_AddSharedComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665238);
        NativeMethodInfoPtr_CreateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr_DestroyEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665240);
        NativeMethodInfoPtr_DestroyChunksQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr_InstantiateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665242);
        // From here the lookups fill the Method_..._PDM fields, continuing the same token sequence
        // in the same field order as the declarations.
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665244);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665245);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665246);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665247);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665248);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665249);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665250);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665251);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665252);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665253);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665254);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665255);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665256);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665257);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665259);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665260);
        NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100665261);
    }

    /// <summary>
    /// These attributes are metadata for interop tooling; the method body does not read them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1084930, RefRangeEnd = 1084931, XrefRangeStart = 1084929, XrefRangeEnd = 1084930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddComponentsEntitiesBatch(EntityComponentStore* entityComponentStore, UnsafeList<EntityBatchInChunk>* entityBatchList, [In] ref ComponentTypeSet typeSet)
    {
        // Argument block for il2cpp_runtime_invoke: one pointer-sized slot per native parameter,
        // in declaration order. It lives on the stack, so it is valid only during this call and
        // must not be kept by the callee.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = (System.IntPtr)entityComponentStore;
        // Pointer arguments go over as raw addresses. The native method works directly on the
        // caller's store and batch list, so any writes it makes land in memory the caller owns.
        intPtr[1] = (System.IntPtr)entityBatchList;
        // The by-reference ComponentTypeSet is passed as the address of its value data. The
        // wrapper object is first turned into its native object pointer, and il2cpp_object_unbox
        // then yields the data address that a native byref parameter expects.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
        // A zero instance pointer marks a static call. An exception thrown in native code is
        // caught by the runtime and handed back through exc instead of unwinding through this
        // frame.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        // Turns a non-zero exc into a managed exception, so a native failure reaches the caller
        // here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interop metadata only, as on the batch variant above.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1084934, RefRangeEnd = 1084937, XrefRangeStart = 1084933, XrefRangeEnd = 1084934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddComponentsEntity(EntityComponentStore* entityComponentStore, Entity* entity, [In] ref ComponentTypeSet typeSet)
    {
        // Same three-slot layout as the batch variant. Only the second slot differs: here it
        // carries the address of a single Entity.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = (System.IntPtr)entityComponentStore;
        // The entity is forwarded by address, so native code reads the caller's Entity value in
        // place.
        intPtr[1] = (System.IntPtr)entity;
        // The typeSet reaches native code as the address of its value data, matching the byref
        // parameter.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
        // Must use the AddComponentsEntity handle. Passing any other field would run a different
        // native method against this same argument block.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        // Native failures are rethrown here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interop metadata only; the method body does not read it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1084940, RefRangeEnd = 1084941, XrefRangeStart = 1084939, XrefRangeEnd = 1084940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddComponentsQuery(EntityComponentStore* entityComponentStore, EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet typeSet)
    {
        // Three slots again: store, query and type set, in the native parameter order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = (System.IntPtr)entityComponentStore;
        // The wrapper does not inspect the query; it only forwards the address, and native code
        // decides which entities it covers.
        intPtr[1] = (System.IntPtr)queryImpl;
        // Same byref conversion as the other ComponentTypeSet wrappers.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
        // Static invoke through the AddComponentsQuery handle with no instance pointer.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        // A native exception becomes a managed throw here. Without this check the caller would see
        // the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interop metadata only; the method body does not read it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1084947, RefRangeEnd = 1084950, XrefRangeStart = 1084946, XrefRangeEnd = 1084947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveComponentsEntity(EntityComponentStore* entityComponentStore, Entity* entity, [In] ref ComponentTypeSet typeSet)
    {
        // Same layout as AddComponentsEntity; the two differ only in which cached handle is
        // invoked.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = (System.IntPtr)entityComponentStore;
        // Address of the single entity whose component set is being reduced.
        intPtr[1] = (System.IntPtr)entity;
        // The typeSet is forwarded as the address of its value data, as in the add variants.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
        // The RemoveComponentsEntity handle selects the removal method. The argument block is
        // identical to the add call, so choosing the handle is the only thing that separates
        // adding from removing.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        // Surfaces any native exception to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interop metadata only; the method body does not read it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1084953, RefRangeEnd = 1084954, XrefRangeStart = 1084952, XrefRangeEnd = 1084953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveComponentsEntitiesBatch(EntityComponentStore* entityComponentStore, UnsafeList<EntityBatchInChunk>* entityBatchList, [In] ref ComponentTypeSet typeSet)
    {
        // Argument block for the batch removal, with slots in native parameter order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = (System.IntPtr)entityComponentStore;
        // Address of the caller's batch list, forwarded unchanged. Its contents are handled
        // entirely on the native side.
        intPtr[1] = (System.IntPtr)entityBatchList;
        // Byref type set, converted the same way as in every other wrapper here.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
        // Static invoke through the RemoveComponentsEntitiesBatch handle. It mirrors
        // AddComponentsEntitiesBatch except for the handle.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        // Native failures come back through exc and are rethrown here, so a failed removal never
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
