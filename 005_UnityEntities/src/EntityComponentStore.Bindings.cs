/*
 * Keeps one private static read-only IntPtr handle for each native field and each native method of
 * EntityComponentStore. Field handles come first, then method handles. Each handle is named with a
 * fixed prefix followed by the member it stands for. Because the handles are static, all instances
 * share them. Because they are readonly, each is set only during type initialization and reads as
 * IntPtr.Zero before then. Every handle is a bare IntPtr, so none records the type, size or
 * signature of its member. Those details appear only in the handle's name.
 */
using System;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities
{
    public unsafe sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles begin here. Each is named NativeFieldInfoPtr_ plus the field's name
        /// exactly as written, keeping its prefix and casing. So ManagedChangesTracker and
        /// memoryInitPattern have no m_ in front, and s_TotalChunkAddressSpaceInBytes keeps its s_.
        /// To match a handle to its field, compare the suffix character for character rather than
        /// by meaning.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeOrderVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeChunkAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_Archetypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeLookup;
        /// <summary>
        /// The managed component index, its capacity and its free index each get their own handle,
        /// so reading one field through its handle gives no access to the other two.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentIndexCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentFreeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ManagedChangesTracker;
        /// <summary>
        /// Shared-component state is held in several fields with separate handles: the per-type
        /// version, a global version, a count, and by-type, type-list and info fields. A handle
        /// reaches only the one field its suffix names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentGlobalVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_HashLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkListChangesTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_WorldSequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_NextChunkSequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_IntentionallyInconsistent;
        private static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeTrackingVersion;
        /// <summary>
        /// The type handles run from m_LinkedGroupType to m_SimulateComponentType. ChunkHeader
        /// appears twice, as m_ChunkHeaderType and m_ChunkHeaderComponentType, and Entity also
        /// appears twice, as m_EntityType and m_EntityComponentType. Each of these pairs is two
        /// separate fields with two separate handles, and they must not be treated as one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LinkedGroupType;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkHeaderType;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrefabType;
        private static readonly IntPtr NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType;
        private static readonly IntPtr NativeFieldInfoPtr_m_CleanupEntityType;
        private static readonly IntPtr NativeFieldInfoPtr_m_DisabledType;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityType;
        private static readonly IntPtr NativeFieldInfoPtr_m_SystemInstanceType;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkHeaderComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_SimulateComponentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityOffsetInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_DebugOnlyManagedAccess;
        /// <summary>
        /// memoryInitPattern and useMemoryInitPattern are two distinct fields. Each has its own
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_memoryInitPattern;
        private static readonly IntPtr NativeFieldInfoPtr_useMemoryInitPattern;
        /// <summary>
        /// Both chunk address space fields get a handle even though their names differ only by the
        /// s_ and Total/Default parts. The handle itself is an IntPtr whatever the field's declared
        /// type is.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_m_NameStoreAccess;
        /// <summary>
        /// s_chunkStore and s_entityStore are the last field handles. Every handle below refers to
        /// a method, not a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_chunkStore;
        private static readonly IntPtr NativeFieldInfoPtr_s_entityStore;
        /// <summary>
        /// Method handles begin here. Each name is NativeMethodInfoPtr_ followed by the method
        /// name, then an access word (Public, Private or Internal), then Static if the method is
        /// static, then the return type, then the parameter types in order, then a trailing number.
        /// For example, GetEntityOffsets_Public_ptr_EntityOffsetInfo_byref_TypeInfo_0 reads as
        /// public, returning ptr EntityOffsetInfo, taking a byref TypeInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldSequenceNumber_Public_get_UInt64_0;
        /// <summary>
        /// Property getters follow the .NET get_ naming. The return type comes after a second get_
        /// token, as in get_NameStoreAccess returning EntityNameStoreAccess and
        /// get_GlobalSystemVersion returning UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NameStoreAccess_Public_get_EntityNameStoreAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameChangeBitsSequenceNum_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncrementGlobalSystemVersion_Public_Void_byref_SystemHandle_0;
        /// <summary>
        /// Create and Destroy carry the Static token and take a ptr_EntityComponentStore. The store
        /// they act on is therefore passed as a pointer argument, not used as the instance. Dispose
        /// and ResetSharedComponentData are private instance methods with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityComponentStore_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeTypeManagerPointers_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_byref_TypeInfo_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Public_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChunkComponentToNormalTypeIndex_Public_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0;
        /// <summary>
        /// FreeAllEntities takes no arguments. FreeEntities takes a single ChunkIndex. They are
        /// separate handles, and neither stands in for the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FreeAllEntities_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeEntities_Public_Void_ChunkIndex_0;
        /// <summary>
        /// GetName and SetName have the same parameter list, an Entity and a byref
        /// FixedString64Bytes, and differ only in the method name. CopyName instead takes two
        /// Entity values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyName_Public_Void_Entity_Entity_0;
        /// <summary>
        /// There are two GetArchetype handles, one taking an Entity and one taking a ChunkIndex,
        /// and both end in _0. Every method handle in this list ends in _0, so the trailing number
        /// never separates overloads. Only the parameter part of the name does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetype_Public_ptr_Archetype_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunk_Public_ChunkIndex_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetype_Public_ptr_Archetype_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetArchetype_Public_Void_ChunkIndex_ptr_Archetype_0;
        /// <summary>
        /// SetEntityInChunk takes an Entity and an EntityInChunk and returns Void. GetEntityInChunk
        /// takes only the Entity and returns the EntityInChunk. The two are paired by the types
        /// they exchange.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncrementComponentTypeOrderVersion_Public_Void_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeOrderVersion_Public_Int32_TypeIndex_0;
        /// <summary>
        /// There are three HasComponent handles. The first is public and takes Entity, TypeIndex
        /// and byref Boolean. The second is internal and adds a byref LookupCache. The third is
        /// public and takes a ComponentType in place of the TypeIndex. Each handle is a different
        /// overload, so swapping them changes which method is reached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_TypeIndex_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Internal_Boolean_Entity_TypeIndex_byref_LookupCache_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_byref_Boolean_0;
        /// <summary>
        /// There are six component-data handles. They differ by RO or RW, by an extra UInt32 that
        /// only the RW forms take, by a byref LookupCache, and by the Optional prefix. RO and RW
        /// each exist with and without the cache. Optional exists only in the cached form. All six
        /// take Entity and TypeIndex first and return ptr Byte.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_byref_LookupCache_0;
        /// <summary>
        /// The raw access pair both take Entity and TypeIndex. The internal getter returns ptr
        /// Void. The public setter also takes ptr Void and Int32. SetBufferRaw follows the same
        /// shape but takes ptr BufferHeader instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentDataRawEntityHasComponent_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExistingEntitiesInChunk_Public_Void_ChunkIndex_0;
        /// <summary>
        /// The two AllocateEntitiesForRemapping overloads differ only by a leading ChunkIndex. The
        /// _1 after NativeArray, and after UnsafeList elsewhere, follows .NET generic arity,
        /// meaning one type argument. So NativeArray_1_EntityRemapInfo reads as NativeArray of
        /// EntityRemapInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ChunkIndex_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemapChunk_Public_Void_ChunkIndex_Int32_Int32_byref_NativeArray_1_EntityRemapInfo_0;
        /// <summary>
        /// There are four static shared-component index helpers. Three take one Int32: one returns
        /// Boolean, one returns TypeIndex and one returns Int32.
        /// BuildUnmanagedSharedComponentDataIndex goes the other way, taking Int32 and TypeIndex
        /// and returning Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsUnmanagedSharedComponentIndex_Internal_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeFromSharedComponentIndex_Internal_Static_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementIndexFromSharedComponentIndex_Internal_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildUnmanagedSharedComponentDataIndex_Internal_Static_Int32_Int32_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGetSharedComponentList_Private_ptr_ComponentTypeList_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGetSharedComponentInfo_Private_ptr_UnsafeList_1_SharedComponentInfo_TypeIndex_0;
        /// <summary>
        /// FindSharedComponentIndex and FindNonDefaultSharedComponentIndex share their parameter
        /// list except for one ptr_Void, which only the former takes. Both end with byref pointers
        /// to the shared-component info list and the ComponentTypeList.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_byref_ptr_UnsafeList_1_SharedComponentInfo_byref_ptr_ComponentTypeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_ptr_Void_byref_ptr_UnsafeList_1_SharedComponentInfo_byref_ptr_ComponentTypeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentHashKey_Internal_Static_UInt64_TypeIndex_Int32_0;
        /// <summary>
        /// The unmanaged shared-component handles all carry the _Unmanaged tag after the method
        /// name. AddSharedComponentReference and RemoveSharedComponentReference take the same
        /// Int32, Int32 pair, so only the handle chosen decides which one runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Internal_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentCount_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentReference_Unmanaged_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Internal_Void_Int32_TypeIndex_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataAddr_Unmanaged_Internal_ptr_Void_Int32_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSharedComponentReference_Unmanaged_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncrementSharedComponentVersion_Unmanaged_Internal_Void_Int32_0;
        /// <summary>
        /// NativeParallelHashMap_2 carries two type arguments, here Int32 and Int32, following the
        /// same arity notation as the _1 types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveAllSharedComponents_Unmanaged_Internal_Void_ptr_EntityComponentStore_byref_NativeParallelHashMap_2_Int32_Int32_0;
        /// <summary>
        /// These three private static helpers have parameter lists that reappear exactly in the
        /// last three Method handles of this list. Keep each pair's handles distinct when editing
        /// either side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EntityBatchFromEntityChunkDataShared_Private_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortEntityInChunk_Private_Static_Void_ptr_EntityInChunk_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherEntityInChunkForEntities_Private_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityBatchList_Internal_Boolean_NativeArray_1_Entity_Int32_AllocatorHandle_byref_NativeList_1_EntityBatchInChunk_0;
        /// <summary>
        /// AllocateContiguousChunk and FreeContiguousChunks are static and return Int32.
        /// AllocateContiguousChunk passes ChunkIndex and Int32 by reference. AllocateChunk and
        /// FreeChunk are instance methods that deal in one ChunkIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocateSequenceNumber_Public_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateContiguousChunk_Public_Static_Int32_Int32_byref_ChunkIndex_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeContiguousChunks_Public_Static_Int32_ChunkIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateChunk_Public_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeChunk_Public_Void_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExistingArchetype_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0;
        /// <summary>
        /// CalculateSpaceRequirement takes ptr UInt16, Int32, Int32. CalculateChunkCapacity takes
        /// Int32, ptr UInt16, Int32. The parameter kinds are the same but in a different order.
        /// Both return Int32, and GetComponentArraySize takes two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentArraySize_Internal_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSpaceRequirement_Private_Static_Int32_ptr_UInt16_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateChunkCapacity_Private_Static_Int32_Int32_ptr_UInt16_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateStableHash_Private_Static_UInt64_ptr_ComponentTypeInArchetype_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArchetypeCleanupComplete_Private_Boolean_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArchetypeCleanupNeeded_Private_Boolean_ptr_Archetype_0;
        /// <summary>
        /// BeginArchetypeChangeTracking returns an ArchetypeChanges value.
        /// EndArchetypeChangeTracking takes an ArchetypeChanges and a ptr EntityQueryManager and
        /// returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CountEntities_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndArchetypeChangeTracking_Public_Void_ArchetypeChanges_ptr_EntityQueryManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0;
        /// <summary>
        /// The two managed-component count getters return Int32. The grow, reserve, allocate and
        /// free handles that follow each take Int32 or ptr Int32 arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeallocateManagedComponents_Public_Void_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrowManagedComponentCapacity_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReserveManagedComponentIndices_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateManagedComponentIndices_Public_Void_ptr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeManagedComponentIndex_Public_Void_Int32_0;
        /// <summary>
        /// Seventeen add and remove handles run from here, with SetSharedComponentDataIndexForChunk
        /// in the middle. They split by target: Entity, EntityBatchInChunk, ptr ArchetypeChunk, ptr
        /// EntityQueryImpl, or ptr UnsafeList of batches. They also split by whether they take one
        /// ComponentType or a byref ComponentTypeSet. The public Entity forms keep singular names
        /// even with a set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Private_Boolean_EntityBatchInChunk_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Private_Boolean_EntityBatchInChunk_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Private_Boolean_EntityBatchInChunk_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Private_Boolean_EntityBatchInChunk_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_ptr_ArchetypeChunk_Int32_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_ptr_EntityQueryImpl_ComponentType_Int32_0;
        /// <summary>
        /// This is the only handle in the list whose signature has a v128 parameter. Its parameters
        /// are ChunkIndex, ptr Archetype, ComponentType, Int32, Byte, v128 and ptr
        /// EntityBatchInChunk.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexForChunk_Private_Void_ChunkIndex_ptr_Archetype_ComponentType_Int32_Byte_v128_ptr_EntityBatchInChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_ptr_EntityQueryImpl_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_ComponentType_0;
        /// <summary>
        /// There are two public SetSharedComponentDataIndex overloads, one for an Entity and one
        /// for a ptr EntityQueryImpl. Both take a ComponentType and an Int32 after the target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Void_Entity_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Void_ptr_EntityQueryImpl_ComponentType_Int32_0;
        /// <summary>
        /// There are seven Move handles and two MoveAndSetChangeVersion handles. The public forms
        /// take a target ptr Archetype with SharedComponentValues. The private forms take Entity
        /// with ChunkIndex, or a byref ArchetypeChunkFilter. One private Move returns Int32 instead
        /// of Void. Both MoveAndSetChangeVersion forms end in a TypeIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Entity_ptr_Archetype_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_ChunkIndex_ptr_Archetype_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveAndSetChangeVersion_Public_Void_EntityBatchInChunk_ptr_Archetype_SharedComponentValues_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Entity_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Entity_byref_ArchetypeChunkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_ChunkIndex_byref_ArchetypeChunkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_EntityBatchInChunk_byref_ArchetypeChunkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveAndSetChangeVersion_Private_Void_EntityBatchInChunk_byref_ArchetypeChunkFilter_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Int32_byref_EntityBatchInChunk_ChunkIndex_0;
        /// <summary>
        /// IsComponentEnabled and SetComponentEnabled each have an Entity, TypeIndex form and a
        /// ChunkIndex, Int32, Int32 form. The setters add a Boolean, and one setter adds a byref
        /// LookupCache.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Internal_Boolean_Entity_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Internal_Boolean_ChunkIndex_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_Entity_TypeIndex_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_ChunkIndex_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeallocateDataEntitiesInChunk_Internal_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeallocateBuffers_Private_Void_ChunkIndex_Int32_Int32_0;
        /// <summary>
        /// GetOrCreateArchetype and CreateInstanceArchetype both take ptr ComponentTypeInArchetype
        /// and Int32 first. The latter also takes a second ptr ComponentTypeInArchetype, a ptr
        /// Archetype and a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateArchetype_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceArchetype_Private_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_ptr_ComponentTypeInArchetype_ptr_Archetype_Boolean_0;
        /// <summary>
        /// Each GetChunkWithEmptySlotsWith handle exists in an Entity-keyed form and a
        /// ChunkIndex-keyed form, and the ChunkIndex form of the added-component variant takes an
        /// extra Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithAddedComponent_Private_ChunkIndex_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithAddedComponent_Private_ChunkIndex_ChunkIndex_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithRemovedComponent_Private_ChunkIndex_Entity_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithRemovedComponent_Private_ChunkIndex_ChunkIndex_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlots_Private_ChunkIndex_byref_ArchetypeChunkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithChangedSharedComponent_Private_Boolean_ChunkIndex_ComponentType_Int32_byref_ArchetypeChunkFilter_0;
        /// <summary>
        /// Filter builders come in two shapes. One returns an ArchetypeChunkFilter directly. The
        /// other returns Boolean and passes the filter as a byref argument. Both the added and
        /// removed variants exist in each shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponent_Private_ArchetypeChunkFilter_ptr_Archetype_Int32_ptr_Archetype_Int32_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponent_Private_Boolean_ChunkIndex_ComponentType_Int32_byref_ArchetypeChunkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponents_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponent_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_Int32_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponent_Private_Boolean_ChunkIndex_ComponentType_byref_ArchetypeChunkFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponents_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_0;
        /// <summary>
        /// The BuildSharedComponentIndices helpers are static, return Void, and take a ptr Int32
        /// last. The single-component forms start with Int32 indices. The plural forms start with
        /// two ptr Archetype.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithAddedComponent_Private_Static_Void_Int32_Int32_Int32_SharedComponentValues_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithRemovedComponent_Private_Static_Void_Int32_Int32_SharedComponentValues_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithAddedComponents_Private_Static_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithAddedComponent_Private_ptr_Archetype_ptr_Archetype_ComponentType_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithRemovedComponent_Private_ptr_Archetype_ptr_Archetype_ComponentType_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithRemovedComponents_Private_Static_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0;
        /// <summary>
        /// CreateEntities and the two DestroyEntities overloads are public. One DestroyEntities
        /// takes a query with a byref BufferTypeHandle of LinkedEntityGroup, and the other takes
        /// ptr Entity and a count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntities_Public_Void_ptr_Archetype_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_Entity_Int32_0;
        /// <summary>
        /// GetCleanChunkNoMetaChunk and GetCleanChunk share one parameter list, ptr Archetype and
        /// SharedComponentValues, and both return ChunkIndex.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCleanChunkNoMetaChunk_Public_ChunkIndex_ptr_Archetype_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCleanChunk_Public_ChunkIndex_ptr_Archetype_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntities_Public_Void_Entity_ptr_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyMetaChunkEntity_Internal_Void_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMetaEntityForChunk_Internal_Void_ChunkIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToDestroyList_Private_Void_ChunkIndex_Int32_Int32_Int32_byref_UnsafeList_1_Entity_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyBatch_Private_Void_byref_EntityBatchInChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildResidueSharedComponentIndices_Private_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0;
        /// <summary>
        /// InstantiateEntitiesOne returns Int32 and takes a ptr InstantiateRemapChunk.
        /// InstantiateEntitiesGroup returns Void and takes two Boolean flags among its parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntitiesOne_Private_Int32_Entity_ptr_Entity_Int32_ptr_InstantiateRemapChunk_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntitiesGroup_Private_Void_ptr_Entity_Int32_ptr_Entity_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstEntityBatchInChunk_Private_EntityBatchInChunk_ptr_Entity_Int32_0;
        /// <summary>
        /// These four Method handles end in _PDM_0 and are told apart only by their signatures. The
        /// last three repeat the parameter lists of EntityBatchFromEntityChunkDataShared,
        /// SortEntityInChunk and GatherEntityInChunkForEntities exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_Int32_byref___c__DisplayClass166_0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityInChunk_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_PDM_0;
    }
}
