/*
 * Exposes the runtime's Unity.Entities EntityDataAccess struct to managed code through
 * Il2CppInterop. A static constructor finds the native class and runs its class initializer. It
 * then stores handles for the class's fields, looked up by name, and its methods, looked up by
 * token, in static read-only pointers that every other member reads. Instance properties and
 * methods unbox the wrapped object to reach the struct's data, pass that address to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the raw result into a pointer, a
 * copied struct or a pooled wrapper. Field properties add a runtime-reported offset to the
 * object's address and read or write the bytes there directly. Nested classes wrap two delegate
 * types and one helper type of the native class, and per-type generic holders build and cache
 * closed versions of generic native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace Unity.Entities;

/// <summary>
/// Each instance holds a pointer to a boxed native EntityDataAccess. The native type is a struct,
/// so every instance call works on the unboxed data inside that box. Field setters therefore write
/// into the boxed copy this wrapper points at, and never into any other copy of the struct held
/// elsewhere.
/// </summary>
public sealed class EntityDataAccess : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles for native fields, each filled once by name in the static constructor. The
    /// instance-field handles are only passed to il2cpp_field_get_offset, to find where a field
    /// sits inside the boxed object. This handle and the next one belong to static fields, so they
    /// go to the static get and set calls instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_ManagedPlaybackTrampoline;
    
    /// <summary>
    /// Used by the s_DelegateGCPrevention property for both its getter and its setter. The value
    /// moves as a raw object pointer stored in a static field of the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_DelegateGCPrevention;
    
    /// <summary>
    /// Used by the m_EntityComponentStore getter, which boxes a copy of the field's bytes. The
    /// EntityComponentStore property further down instead asks a native getter and returns a raw
    /// pointer, so the two members reach the store in different ways.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryManager;
    
    /// <summary>
    /// Offset handle for m_DependencyManager, whose property copies the whole struct in and out.
    /// The DependencyManager property instead returns a pointer obtained from a native getter, with
    /// no offset arithmetic.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;
    
    /// <summary>
    /// Offset handle for the list field. Its getter boxes a copy of the list struct rather than
    /// reading it in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ManagedReferenceIndexList;
    
    /// <summary>
    /// Offset handles for the five EntityQuery fields. Each of their properties reads or writes a
    /// whole EntityQuery value at its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_UniversalQuery;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_UniversalQueryWithChunks;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_UniversalQueryWithSystems;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityGuidQuery;
    
    /// <summary>
    /// Offset handle for m_WorldUnmanaged. That property copies the struct in both directions, like
    /// the query fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_WorldUnmanaged;
    
    /// <summary>
    /// The only field in this class that is accessed as a plain int. Its property reads and writes
    /// four bytes at the computed offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ManagedAccessHandle;
    
    /// <summary>
    /// Offset handle for the archetype field. GetEntityAndSimulateArchetype returns a value of the
    /// same type, but it gets that value through a native call rather than through this offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype;
    
    /// <summary>
    /// Offset handle for the alive-queries field. Its property treats the field as the untyped
    /// parallel hash map struct and copies the struct whole on each get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AliveEntityQueries;
    
    /// <summary>
    /// Method handles, resolved by token in the static constructor. Each non-generic wrapper in
    /// this class passes its handle straight to il2cpp_runtime_invoke. The handles for generic
    /// methods, such as GetComponentData, serve only as the open definition that a
    /// MethodInfoStoreGeneric holder closes over a concrete type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_get_byref_ManagedEntityDataAccess_0;
    
    /// <summary>
    /// Read by the ManagedComponentStore getter. That getter is the one property here whose native
    /// result is a reference object rather than a pointer or a boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0;
    
    /// <summary>
    /// Read by the EntityComponentStore getter. The getter reinterprets the invoke result as a raw
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AliveEntityQueries_Internal_get_byref_UnsafeParallelHashMap_2_UInt64_Byte_0;
    
    /// <summary>
    /// Read by the IsInExclusiveTransaction getter. The getter unboxes the returned bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0;
    
    /// <summary>
    /// Handle for a static native method. Initialize invokes it with a zero instance pointer and
    /// passes its two arguments in a stack array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0;
    
    /// <summary>
    /// Read by BeginStructuralChanges, which copies the returned ArchetypeChanges struct out of its
    /// box.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0;
    
    /// <summary>
    /// The handles for the two PrepareForAdditiveStructuralChanges overloads share a name but come
    /// from separate tokens. Each overload wrapper below therefore reaches its own native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndStructuralChanges_Public_Void_byref_ArchetypeChanges_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntitiesInQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityInternalDuringStructuralChange_Internal_Void_ptr_Entity_Int32_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Sorted_Internal_EntityArchetype_ptr_ComponentTypeInArchetype_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Internal_Void_EntityArchetype_ptr_Entity_Int32_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Void_EntityArchetype_NativeArray_1_Entity_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentToQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentsToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentFromQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsFromQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
    
    /// <summary>
    /// Open generic definition. MethodInfoStoreGeneric_GetComponentData closes it over a concrete
    /// T, and only that closed handle can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRW_AsBytePointer_Public_ptr_Byte_Entity_TypeIndex_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentDataRaw_Public_Void_Entity_TypeIndex_ptr_Void_Int32_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Unmanaged_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Boolean_Entity_ComponentType_ptr_Void_ptr_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
    
    /// <summary>
    /// This handle and the last one resolved in the static constructor take the same parameters and
    /// differ in name only by the BurstManaged part. They come from different tokens, so each
    /// points at its own native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Private_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeParallelHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_AllocatorHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Public_Int32_TypeIndex_Int32_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_TypeIndex_Int32_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Unmanaged_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0;
    
    /// <summary>
    /// The handles for the Mono playback variant and the plain playback variant are separate.
    /// PlaybackManagedChangesMono and PlaybackManagedChanges each invoke their own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_Entity_ptr_Entity_Int32_byref_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0;
    
    /// <summary>
    /// Resolved last in the static constructor. Nothing else in this class reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_BurstManaged_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;
    
    /// <summary>
    /// Returns a managed wrapper for the native object that the native getter yields. This property
    /// does not return a pointer, unlike the three store and manager properties that follow.
    /// </summary>
    public unsafe ManagedComponentStore ManagedComponentStore
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 1071608, RefRangeEnd = 1071621, XrefRangeStart = 1071604, XrefRangeEnd = 1071608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the wrapper's native pointer before any runtime call is made. The result is
            // not kept, and the invoke line fetches it again for unboxing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. The instance passed
            // is the unboxed struct data, because the native method is a member of a value type.
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is turned into a wrapper through
            // Il2CppObjectPool.
            ManagedComponentStore result = ((gcHandle == IntPtr.Zero) ? ((ManagedComponentStore)null) : Il2CppObjectPool.Get<ManagedComponentStore>(gcHandle));
            return result;
        }
    }

    /// <summary>
    /// Returns the component store as a raw native pointer rather than as a wrapper. Whoever
    /// dereferences it relies on the native store still existing at that address.
    /// </summary>
    public unsafe EntityComponentStore* EntityComponentStore
    {
        [CallerCount(2097)]
        [CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is not unboxed here. The returned IntPtr is itself taken as the
            // store's address and cast straight to the pointer type.
            return (EntityComponentStore*)gcHandle;
        }
    }

    /// <summary>
    /// Follows the same raw-pointer pattern as EntityComponentStore. The native getter's result is
    /// reinterpreted as an EntityQueryManager address without unboxing.
    /// </summary>
    public unsafe EntityQueryManager* EntityQueryManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (EntityQueryManager*)gcHandle;
        }
    }

    /// <summary>
    /// Returns the dependency manager by address. Writes through this pointer therefore act on the
    /// native manager itself, whereas the m_DependencyManager property hands back a copy.
    /// </summary>
    public unsafe ComponentDependencyManager* DependencyManager
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 1071621, RefRangeEnd = 1071646, XrefRangeStart = 1071621, XrefRangeEnd = 1071621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ComponentDependencyManager*)gcHandle;
        }
    }

    /// <summary>
    /// Unlike the pointer getters, this value comes back boxed. Unboxing gives the address of the
    /// bool inside the box, and that address is dereferenced to copy the value out.
    /// </summary>
    public unsafe bool IsInExclusiveTransaction
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1071648, RefRangeEnd = 1071657, XrefRangeStart = 1071647, XrefRangeEnd = 1071648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static, so no wrapper instance is needed to call it. The target struct is given as a raw
    /// pointer and the world as a managed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071724, RefRangeEnd = 1071725, XrefRangeStart = 1071657, XrefRangeEnd = 1071724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize(EntityDataAccess* self, World world)
    {
        // Builds a two-slot argument array in parameter order. Slot 0 holds the struct pointer's
        // value directly, and slot 1 holds the world's native object pointer taken from its
        // wrapper.
        void** obj = stackalloc void*[2] { self, (void*)IL2CPP.Il2CppObjectBaseToPtr(world) };
        // IntPtr.Zero is passed as the instance because the native method is static. Only the
        // argument array carries data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0, IntPtr.Zero, (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Dispose against this wrapper's unboxed struct data. It therefore acts on the
    /// boxed copy this wrapper points at.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071777, RefRangeEnd = 1071778, XrefRangeStart = 1071731, XrefRangeEnd = 1071777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the native method. A void result means the only signal the caller
    /// can see is an exception rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071797, XrefRangeEnd = 1071799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeforeStructuralChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The ArchetypeChanges result arrives boxed and is copied out by value on return. The caller
    /// holds an independent struct that later native calls on this instance do not update.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 1071816, RefRangeEnd = 1071861, XrefRangeStart = 1071799, XrefRangeEnd = 1071816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityComponentStore.ArchetypeChanges BeginStructuralChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityComponentStore.ArchetypeChanges*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This overload passes no argument array. The overload below passes the archetype pointer as
    /// its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071861, XrefRangeEnd = 1071865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForAdditiveStructuralChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071865, XrefRangeEnd = 1071869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForAdditiveStructuralChanges(Archetype* archetype)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the archetype pointer's value itself rather than the address of a
        // local variable holding it.
        void** obj = stackalloc void*[1] { archetype };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward with no result. It invokes the handle that the static constructor
    /// resolved for CompleteForAdditiveStructuralChanges.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1071877, RefRangeEnd = 1071884, XrefRangeStart = 1071869, XrefRangeEnd = 1071877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteForAdditiveStructuralChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a copied ArchetypeChanges in the same way as BeginStructuralChanges, but through the
    /// handle for the additive variant.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1071894, RefRangeEnd = 1071899, XrefRangeStart = 1071884, XrefRangeEnd = 1071894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityComponentStore.ArchetypeChanges BeginAdditiveStructuralChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityComponentStore.ArchetypeChanges*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Has no return value. If the check rejects the archetype, that can reach the caller only as
    /// an exception rethrown by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071899, XrefRangeEnd = 1071903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIsAdditiveArchetypeStructuralChangePossible(Archetype* archetype)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The archetype pointer goes into the argument slot as a value, in the same way as in the
        // PrepareForAdditiveStructuralChanges overload.
        void** obj = stackalloc void*[1] { archetype };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the native ResetManagedReferences on the unboxed struct.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071991, RefRangeEnd = 1071992, XrefRangeStart = 1071983, XrefRangeEnd = 1071991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetManagedReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Mono playback handle. This is a separate native method from the one
    /// PlaybackManagedChanges calls, even though both wrappers take no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073049, XrefRangeEnd = 1073058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaybackManagedChangesMono()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the plain playback handle on the unboxed struct. It passes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1073089, RefRangeEnd = 1073091, XrefRangeStart = 1073071, XrefRangeEnd = 1073089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaybackManagedChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Obtains the archetype through a native call and copies it out of its box. The
    /// m_EntityAndSimulateOnlyArchetype property reads a field of the same type straight from
    /// memory, with no call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1073142, RefRangeEnd = 1073145, XrefRangeStart = 1073137, XrefRangeEnd = 1073142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityArchetype GetEntityAndSimulateArchetype()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityArchetype*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless forward to the native CompleteAllTrackedJobs. It returns once the native call
    /// returns, and rethrows any exception that call reported.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1073189, RefRangeEnd = 1073190, XrefRangeStart = 1073185, XrefRangeEnd = 1073189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteAllTrackedJobs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The pointer must refer
    /// to a boxed EntityDataAccess, because every member unboxes it as one.
    /// </summary>
    public EntityDataAccess(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh runtime object of the native class. The C# static constructor runs before
    /// any instance is built, so the class pointer is already stored when this argument is
    /// evaluated.
    /// </summary>
    public EntityDataAccess()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs once before any member of the class is used. It fills every static handle that the
    /// properties and methods depend on.
    /// </summary>
    static EntityDataAccess()
    {
        // Finds the native class by assembly file, namespace and type name. Every later lookup in
        // this constructor is relative to this class pointer.
        Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDataAccess");
        // Runs the native class's own static initializer before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr);
        // Field handles are found by field name, in the order the fields are declared above.
        NativeFieldInfoPtr_s_ManagedPlaybackTrampoline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "s_ManagedPlaybackTrampoline");
        NativeFieldInfoPtr_s_DelegateGCPrevention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "s_DelegateGCPrevention");
        NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityComponentStore");
        NativeFieldInfoPtr_m_EntityQueryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityQueryManager");
        NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_DependencyManager");
        NativeFieldInfoPtr_m_ManagedReferenceIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_ManagedReferenceIndexList");
        NativeFieldInfoPtr_m_UniversalQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQuery");
        NativeFieldInfoPtr_m_UniversalQueryWithChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQueryWithChunks");
        NativeFieldInfoPtr_m_UniversalQueryWithSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQueryWithSystems");
        NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_UniversalQueryWithChunksAndSystems");
        NativeFieldInfoPtr_m_EntityGuidQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityGuidQuery");
        NativeFieldInfoPtr_m_WorldUnmanaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_WorldUnmanaged");
        NativeFieldInfoPtr_m_ManagedAccessHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_ManagedAccessHandle");
        NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_EntityAndSimulateOnlyArchetype");
        NativeFieldInfoPtr_m_AliveEntityQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "m_AliveEntityQueries");
        // Method handles are found by metadata token. Each token identifies one method in the
        // loaded assembly's metadata, so a different build of that assembly could bind a handle to
        // a different method.
        NativeMethodInfoPtr_get_ManagedEntityDataAccess_Internal_get_byref_ManagedEntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_get_AliveEntityQueries_Internal_get_byref_UnsafeParallelHashMap_2_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_PlaybackManagedDelegateInMonoWithWrappedExceptions_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_EndStructuralChanges_Public_Void_byref_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_DestroyEntityDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_DestroyEntitiesInQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_DestroyEntityInternalDuringStructuralChange_Internal_Void_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_CreateArchetype_Sorted_Internal_EntityArchetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_FillSortedArchetypeArray_Internal_Static_Int32_ptr_ComponentTypeInArchetype_ptr_ComponentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_CreateEntity_Public_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Entity_EntityArchetype_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Internal_Void_EntityArchetype_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_CreateEntityDuringStructuralChange_Public_Void_EntityArchetype_NativeArray_1_Entity_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_AddComponentToQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_AddComponentsToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_AddComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_AddMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_RemoveMultipleComponentsDuringStructuralChange_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Boolean_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_Entity_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_RemoveComponentFromQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_RemoveMultipleComponentsFromQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_RemoveComponentDuringStructuralChange_Public_Void_NativeArray_1_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_GetComponentDataRW_AsBytePointer_Public_ptr_Byte_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_SetComponentDataRaw_Public_Void_Entity_TypeIndex_ptr_Void_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_IsEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Internal_Void_NativeArray_1_ArchetypeChunk_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_AddSharedComponentDataToQueryDuringStructuralChange_Unmanaged_Internal_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_AddSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_AddSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Boolean_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Unmanaged_Public_Boolean_Entity_ComponentType_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Private_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_SetSharedComponentDataBoxedDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_SetSharedComponentDataAddrDefaultMustBeNullDuringStructuralChange_Public_Void_NativeArray_1_Entity_TypeIndex_Int32_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_RemoveSharedComponentReference_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_MoveAllSharedComponents_Public_NativeParallelHashMap_2_Int32_Int32_ptr_EntityComponentStore_ManagedComponentStore_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Public_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_SetSharedComponentData_Unmanaged_Public_Void_Entity_TypeIndex_ptr_Void_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_SetSharedComponentDataOnQueryDuringStructuralChange_Unmanaged_Public_Void_ptr_EntityQueryImpl_Int32_ComponentType_ptr_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_PlaybackManagedDirectly_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_InstantiateInternalDuringStructuralChange_Internal_Void_Entity_ptr_Entity_Int32_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_BurstManaged_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, 100664437);
    }

    /// <summary>
    /// Set-only static property that writes the whole SharedStatic value into the native static
    /// field.
    /// </summary>
    public static unsafe Unity.Burst.SharedStatic<IntPtr> s_ManagedPlaybackTrampoline
    {
        set
        {
            // Unboxes the wrapper and passes the address of its data. The native static field
            // receives a copy of the struct's bytes.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedPlaybackTrampoline, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Exposes a native static field that holds an object reference. The getter and the setter both
    /// move the raw object pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Object s_DelegateGCPrevention
    {
        get
        {
            // The local starts at zero and receives the pointer stored in the static field. If the
            // field holds no object it stays zero and the getter returns null.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DelegateGCPrevention, &value);
            IntPtr gcHandle = value;
            // A non-zero pointer is turned into a wrapper through the object pool, just as the
            // ManagedComponentStore getter does.
            Il2CppSystem.Object result = ((gcHandle == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(gcHandle));
            return result;
        }
        set
        {
            // Stores the wrapper's native object pointer into the static field. Unlike the
            // trampoline setter, no unboxing takes place, because the field holds a reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DelegateGCPrevention, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only. Each call yields a new wrapper around a boxed copy of the embedded store, so
    /// changes made through that wrapper do not reach this struct's field.
    /// </summary>
    public unsafe EntityComponentStore m_EntityComponentStore
    {
        get
        {
            // The field address is the boxed object's address plus the offset the runtime reports
            // for the field. For an object at address A and a reported offset of 16, the field
            // starts at A + 16.
            IntPtr instancePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore));
            // il2cpp_value_box builds a new boxed object from the bytes at that address. The
            // wrapper therefore holds a copy taken at the moment of the call.
            return new EntityComponentStore(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, instancePointer));
        }
    }

    /// <summary>
    /// Follows the same copy-on-read pattern as m_EntityComponentStore. Each read yields a new
    /// boxed copy of the embedded query manager.
    /// </summary>
    public unsafe EntityQueryManager m_EntityQueryManager
    {
        get
        {
            IntPtr instancePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityQueryManager));
            return new EntityQueryManager(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr, instancePointer));
        }
    }

    /// <summary>
    /// The getter copies the whole struct out of the field, and the setter overwrites the whole
    /// field. A caller that changes one member of the returned value must assign the value back for
    /// the change to reach the boxed data.
    /// </summary>
    public unsafe ComponentDependencyManager m_DependencyManager
    {
        get
        {
            IntPtr instancePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DependencyManager));
            // Dereferences the computed address, which copies sizeof(ComponentDependencyManager)
            // bytes into the return value.
            return *(ComponentDependencyManager*)(void*)instancePointer;
        }
        set
        {
            *(ComponentDependencyManager*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DependencyManager)) = value;
        }
    }

    /// <summary>
    /// Getter only. It boxes a copy of the list struct, so adding to the returned list does not
    /// update this field's own copy of the struct.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> m_ManagedReferenceIndexList
    {
        get
        {
            IntPtr instancePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedReferenceIndexList));
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, instancePointer));
        }
    }

    /// <summary>
    /// Reads and writes the whole EntityQuery at its offset. For example, reading the query,
    /// changing it and assigning it back writes the changed value into the boxed struct, while
    /// skipping the assignment leaves the field as it was.
    /// </summary>
    public unsafe EntityQuery m_UniversalQuery
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQuery));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQuery)) = value;
        }
    }

    /// <summary>
    /// Follows the same whole-value read and write as m_UniversalQuery, at this field's own offset.
    /// </summary>
    public unsafe EntityQuery m_UniversalQueryWithChunks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunks));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunks)) = value;
        }
    }

    /// <summary>
    /// Whole-value access again. Each query field has its own handle, so the offsets never overlap.
    /// </summary>
    public unsafe EntityQuery m_UniversalQueryWithSystems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithSystems));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithSystems)) = value;
        }
    }

    /// <summary>
    /// Whole-value get and set of the fourth query field.
    /// </summary>
    public unsafe EntityQuery m_UniversalQueryWithChunksAndSystems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems)) = value;
        }
    }

    /// <summary>
    /// Whole-value get and set of the query field read through m_EntityGuidQuery's handle.
    /// </summary>
    public unsafe EntityQuery m_EntityGuidQuery
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityGuidQuery));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityGuidQuery)) = value;
        }
    }

    /// <summary>
    /// Copies the WorldUnmanaged struct in and out by value. Writing back replaces the stored
    /// struct with the value given.
    /// </summary>
    public unsafe WorldUnmanaged m_WorldUnmanaged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldUnmanaged));
            return *(WorldUnmanaged*)(void*)intPtr;
        }
        set
        {
            *(WorldUnmanaged*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldUnmanaged)) = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes at the field's offset. Setting 5 stores 5 there directly, with
    /// no native call involved.
    /// </summary>
    public unsafe int m_ManagedAccessHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedAccessHandle));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedAccessHandle)) = value;
        }
    }

    /// <summary>
    /// Direct field access to the stored archetype. This is distinct from
    /// GetEntityAndSimulateArchetype, which asks native code for its result.
    /// </summary>
    public unsafe EntityArchetype m_EntityAndSimulateOnlyArchetype
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype));
            return *(EntityArchetype*)(void*)intPtr;
        }
        set
        {
            *(EntityArchetype*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype)) = value;
        }
    }

    /// <summary>
    /// Copies the map struct as a whole. Assigning a value replaces the struct stored in the field,
    /// but not whatever data that struct may refer to.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap m_AliveEntityQueries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AliveEntityQueries));
            return *(Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap*)(void*)intPtr;
        }
        set
        {
            *(Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AliveEntityQueries)) = value;
        }
    }

    /// <summary>
    /// Wraps a native delegate type that is nested in EntityDataAccess. Its invoke signature takes
    /// a single IntPtr.
    /// </summary>
    public sealed class PlaybackManagedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public PlaybackManagedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr&gt; be used wherever this delegate type is expected.
        /// DelegateSupport.ConvertDelegate produces the native delegate that wraps it.
        /// </summary>
        public static implicit operator PlaybackManagedDelegate(Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<PlaybackManagedDelegate>(a);
        }

        public static PlaybackManagedDelegate operator +(PlaybackManagedDelegate a, PlaybackManagedDelegate b)
        {
            // Combines the two delegates through the runtime's own Delegate.Combine, then casts
            // the result back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(object)b).Cast<PlaybackManagedDelegate>();
        }

        public static PlaybackManagedDelegate operator -(PlaybackManagedDelegate a, PlaybackManagedDelegate b)
        {
            // Removes b from a using the runtime's Delegate.Remove.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(object)b);
            // The removal can leave no delegate at all, for example when a was exactly b. In that
            // case null is returned instead of attempting a cast.
            return ((val != null) ? val.Cast<PlaybackManagedDelegate>() : null);
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer. It therefore relies on
        /// EntityDataAccess's static constructor having stored that pointer first.
        /// </summary>
        static PlaybackManagedDelegate()
        {
            Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "PlaybackManagedDelegate");
            // Handles for the delegate's constructor and Invoke are looked up by token within the
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr, 100664439);
        }
    }

    /// <summary>
    /// Caches one closed generic method handle per type argument. The runtime keeps a separate
    /// static Pointer for each closed T, so the closed handle is built on the first access for a
    /// given T and reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, then builds a one-element
        /// type array from T's registered class pointer. MakeGenericMethod closes the method over
        /// that type, and the closed method is converted back into a raw handle. This relies on T
        /// already having a class pointer registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Uses the same per-T cache for the generic SetComponentData method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Uses the same per-T cache for the managed AddSharedComponentDataDuringStructuralChange
    /// method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the closed form of the GetSharedComponentData method that takes an Entity argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Uses the same per-T cache for the managed InsertSharedComponent method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Public_Int32_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Uses the same per-T cache for the unmanaged InsertSharedComponent method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Unmanaged_Public_Int32_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the closed form of the GetSharedComponentData method that takes an Int32 argument, as
    /// opposed to the Entity-taking method above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the closed form of the unmanaged GetSharedComponentData method that takes an Entity
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the closed form of the unmanaged GetSharedComponentData method that takes an Int32
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the closed GetBuffer method for each element type T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the closed GetBufferTypeHandle method for each element type T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Wraps a nested native helper class whose runtime name, recorded in the attribute, differs
    /// from this C# class name. The static constructor uses the runtime name when it looks the
    /// class up.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityDataAccess+SetSharedComponentDataIndexWithBurst_00000774$BurstDirectCall")]
    public abstract class SetSharedComponentDataIndexWithBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the helper's static Pointer field. The Pointer property reads this field's
        /// value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;
        
        /// <summary>
        /// Reads the helper's static Pointer field as a raw IntPtr. It returns zero if the field
        /// holds no pointer.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr result = default(IntPtr);
                // Copies the field's value into the local variable through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Invokes the helper's static GetFunctionPointer method. This is a native call, unlike the
        /// Pointer property, which only reads a field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071523, XrefRangeEnd = 1071543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IntPtr result comes back boxed, so it is unboxed and dereferenced to copy out
            // the raw value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object of the helper class by pointer.
        /// </summary>
        public SetSharedComponentDataIndexWithBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested helper class and runs its class initializer before looking up its
        /// field and method handles.
        /// </summary>
        static SetSharedComponentDataIndexWithBurstDirectCall()
        {
            // The lookup uses the runtime name, which contains characters that cannot appear in a
            // C# identifier, rather than this class's C# name.
            Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000774$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr);
            // The field is looked up by name and the three methods by token, all relative to the
            // nested class pointer.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDirectCall>.NativeClassPtr, 100664444);
        }
    }

    /// <summary>
    /// Wraps a second nested native delegate type. Its Invoke takes a store pointer, an entity and
    /// a component type by reference, and an Int32.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityDataAccess+SetSharedComponentDataIndexWithBurst_00000774$PostfixBurstDelegate")]
    public sealed class SetSharedComponentDataIndexWithBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        
        /// <summary>
        /// Handles for this delegate's constructor and Invoke, filled in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;

        /// <summary>
        /// Wraps an existing native delegate of this type by pointer.
        /// </summary>
        public SetSharedComponentDataIndexWithBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested delegate type by its runtime name and looks up its constructor and
        /// Invoke by token. Unlike the helper class above, this constructor does not run a native
        /// class initializer.
        /// </summary>
        static SetSharedComponentDataIndexWithBurstDelegate()
        {
            Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000774$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDelegate>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedComponentDataIndexWithBurstDelegate>.NativeClassPtr, 100664441);
        }
    }
}
