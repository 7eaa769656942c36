/*
 * Exposes the IL2CPP runtime's Unity.Entities EntityManager and its nested types to managed code
 * by storing native handles and mapping native memory. The static constructor first finds the
 * native class, then resolves field handles by name and method handles by token, and keeps them in
 * static fields that every wrapper below reads or invokes through. Generic native methods are
 * reached by turning a stored definition handle into a per-type instantiation, which is cached
 * once per type argument. Nested types repeat this pattern relative to the outer class pointer, so
 * the outer static constructor must have stored that pointer before any nested type initializes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public partial struct EntityManager
{
    /// <summary>
    /// Handles for three static ProfilerMarker fields of the native class. The static constructor
    /// fills them in, and the k_Profile properties further down use them to copy a marker out
    /// through the runtime. Nothing in this struct assigns those markers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveSharedComponents;
    private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveManagedComponents;
    private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom;
    /// <summary>
    /// Handle for the native instance field m_EntityDataAccess, found by name like the profiler
    /// handles. The struct also declares that field itself at offset 0, so a managed copy can read
    /// the pointer directly without going through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityDataAccess;
    /// <summary>
    /// Method handles start here. Each is a static readonly IntPtr that stays zero until the static
    /// constructor assigns it. Each one names a single native overload, so methods that share a
    /// managed name, such as the many AddComponent and RemoveComponent forms, each keep their own
    /// handle and their own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_SystemHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUncheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HighestEntityIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UniversalQueryWithSystems_Public_get_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UniversalQuery_Public_get_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Public_get_EntityManagerDebug_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreDisposeCheck_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    /// <summary>
    /// The MethodInfoStoreGeneric classes near the end of the struct pass this handle and the other
    /// generic-definition handles to GetGenericMethodPointer, which produces one concrete native
    /// method per type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_SystemHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChunk_Public_ArchetypeChunk_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0;
    /// <summary>
    /// The AddComponent overloads differ by target (entity, system handle, query, array of
    /// entities) and by how the component type is supplied. Choose the handle whose name lists the
    /// exact parameter types being passed, because each one points at a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_NativeArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQueryUnowned_Internal_EntityQuery_byref_EntityQueryBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentObject_Internal_Void_Entity_ComponentType_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Internal_EntityStorageInfoLookup_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRW_Internal_ptr_Void_Entity_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnableableComponent_Internal_Void_Entity_TypeIndex_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveEntitiesFromInternalAll_Internal_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveChunksFromAll_Internal_Void_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeforeStructuralChange_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_Allocator_0;
    /// <summary>
    /// This GetAllEntities overload takes an options value. The GetAllEntitiesOptions enum at the
    /// end of this struct defines its flag bits, and its underlying int matches the parameter
    /// width.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_GetAllEntitiesOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExclusiveEntityTransactionDependency_Public_get_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ExclusiveEntityTransactionDependency_Public_set_Void_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBeginExclusiveEntityTransaction_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginExclusiveEntityTransaction_Public_ExclusiveEntityTransaction_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndExclusiveEntityTransaction_Public_Void_0;
    /// <summary>
    /// This is the last outer-class handle. Its per-type store is the last MethodInfoStoreGeneric
    /// class, and the nested types' tokens continue the numbering after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0;

    /// <summary>
    /// The only instance field: a native pointer at byte offset 0. The managed struct is therefore
    /// exactly pointer-sized and lines up with a native value whose first field is that pointer.
    /// EntityManagerDebug relies on this when it embeds an EntityManager at its own offset 0.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr m_EntityDataAccess;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct. Order matters inside
    /// it: the class pointer has to be stored and the native class initialized before any field or
    /// method lookup, because every later lookup is made against that pointer.
    /// </summary>
    static EntityManager()
    {
        // Looks up the class by assembly file, namespace and type name and stores it in the shared
        // per-type slot. The nested types read this slot to locate themselves, and
        // GetGenericMethodPointer reads it to build reflection objects.
        Il2CppClassPointerStore<EntityManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManager");
        // Asks the runtime to initialize the native class before its static fields are read or its
        // methods are resolved. The profiler-marker getters rely on those statics having been set
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager>.NativeClassPtr);
        // Field handles are resolved by their native names, unlike the method handles below, which
        // are resolved by token.
        NativeFieldInfoPtr_k_ProfileMoveSharedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "k_ProfileMoveSharedComponents");
        NativeFieldInfoPtr_k_ProfileMoveManagedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "k_ProfileMoveManagedComponents");
        NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "k_ProfileMoveEntitiesFrom");
        NativeFieldInfoPtr_m_EntityDataAccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "m_EntityDataAccess");
        // Method handles are resolved from fixed tokens on the same class pointer. The tokens
        // increase by one in declaration order. To add or reorder a handle, pair it with its own
        // matching token rather than shifting the list.
        NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_GetUncheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr_get_World_Public_get_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664458);
        NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664460);
        NativeMethodInfoPtr_HighestEntityIndex_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664461);
        NativeMethodInfoPtr_get_UniversalQueryWithSystems_Public_get_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr_get_UniversalQuery_Public_get_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_get_Debug_Public_get_EntityManagerDebug_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_Initialize_Internal_Void_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_PreDisposeCheck_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_DestroyInstance_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664470);
        // This generic GetComponentData handle is the definition later handed to
        // GetGenericMethodPointer. It has to be non-zero before a store class reads it. That holds
        // because the stores read it as a static field of this struct, and that read runs this
        // static constructor first.
        NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_GetComponentData_Public_T_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664477);
        NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664478);
        NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664479);
        NativeMethodInfoPtr_GetChunk_Public_ArchetypeChunk_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664480);
        NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664481);
        NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664483);
        NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664487);
        NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664488);
        NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664489);
        NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664490);
        NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664491);
        NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664492);
        NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664493);
        NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664494);
        NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664495);
        NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664496);
        NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664497);
        NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_CreateEntity_Public_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_NativeArray_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664519);
        NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664522);
        NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_CreateEntityQueryUnowned_Internal_EntityQuery_byref_EntityQueryBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_GetAllChunksAndMetaChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_GetAllChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_SetComponentObject_Internal_Void_Entity_ComponentType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_GetEntityStorageInfoLookup_Internal_EntityStorageInfoLookup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_GetComponentDataRawRW_Internal_ptr_Void_Entity_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_SetEnableableComponent_Internal_Void_Entity_TypeIndex_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr_MoveEntitiesFromInternalAll_Internal_Void_EntityManager_NativeArray_1_EntityRemapInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_MoveChunksFromAll_Internal_Void_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_BeforeStructuralChange_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664548);
        NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_GetAllEntitiesOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664551);
        NativeMethodInfoPtr_get_ExclusiveEntityTransactionDependency_Public_get_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_set_ExclusiveEntityTransactionDependency_Public_set_Void_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664553);
        NativeMethodInfoPtr_CanBeginExclusiveEntityTransaction_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_BeginExclusiveEntityTransaction_Public_ExclusiveEntityTransaction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr_EndExclusiveEntityTransaction_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664556);
        // Final lookup. Once it returns, every handle declared above holds its resolved value, and
        // any wrapper can use them.
        NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, 100664557);
    }

    /// <summary>
    /// Convenience overload for ordinary managed arrays. The component types go into an
    /// Il2CppStructArray so the call resolves to the overload that takes the runtime array type.
    /// </summary>
    public Entity CreateEntity(params ComponentType[] types)
    {
        // A new Il2CppStructArray is built on every call. A caller that already holds an
        // Il2CppStructArray of ComponentType can call that overload directly and skip the extra
        // array.
        return CreateEntity(new Il2CppStructArray<ComponentType>(types));
    }

    /// <summary>
    /// Same forwarding pattern as CreateEntity. The managed params array becomes an
    /// Il2CppStructArray and the archetype comes from the overload that takes it.
    /// </summary>
    public EntityArchetype CreateArchetype(params ComponentType[] types)
    {
        return CreateArchetype(new Il2CppStructArray<ComponentType>(types));
    }

    /// <summary>
    /// Builds a query from required component types by wrapping them in an Il2CppStructArray, just
    /// as CreateEntity and CreateArchetype do.
    /// </summary>
    public EntityQuery CreateEntityQuery(params ComponentType[] requiredComponents)
    {
        return CreateEntityQuery(new Il2CppStructArray<ComponentType>(requiredComponents));
    }

    /// <summary>
    /// EntityQueryDesc is a reference type, so this overload wraps the descriptions in an
    /// Il2CppReferenceArray instead of a struct array. That choice is what selects the matching
    /// runtime overload.
    /// </summary>
    public EntityQuery CreateEntityQuery(params EntityQueryDesc[] queriesDesc)
    {
        return CreateEntityQuery(new Il2CppReferenceArray<EntityQueryDesc>(queriesDesc));
    }

    /// <summary>
    /// Returns the native static marker by value. The runtime writes the field's bytes into a local
    /// ProfilerMarker whose address it receives, and that local is returned. Each read is a
    /// separate copy, so a value kept by the caller does not follow later changes to the native
    /// field.
    /// </summary>
    public static unsafe ProfilerMarker k_ProfileMoveSharedComponents
    {
        get
        {
            ProfilerMarker value;
            // The runtime copies the static field into the stack local through the void pointer.
            // This relies on the managed ProfilerMarker having the same size as the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileMoveSharedComponents, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Reads the managed-components marker the same way as k_ProfileMoveSharedComponents, through
    /// its own field handle.
    /// </summary>
    public static unsafe ProfilerMarker k_ProfileMoveManagedComponents
    {
        get
        {
            ProfilerMarker value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileMoveManagedComponents, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Reads the move-entities marker through its own field handle, again returning a copy held in
    /// a stack local.
    /// </summary>
    public static unsafe ProfilerMarker k_ProfileMoveEntitiesFrom
    {
        get
        {
            ProfilerMarker value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Managed proxy for the native attribute class nested in EntityManager. Each instance holds a
    /// pointer to a native object rather than managed state of its own.
    /// </summary>
    public class StructuralChangeMethodAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the nested class through the outer class pointer, so it depends on the
        /// EntityManager static constructor having stored that pointer. It then initializes the
        /// class and resolves the constructor handle by token.
        /// </summary>
        static StructuralChangeMethodAttribute()
        {
            Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "StructuralChangeMethodAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr, 100664559);
        }
        
        /// <summary>
        /// The parameterless constructor first allocates a native object of the attribute class and
        /// hands its pointer to the pointer constructor through this(...). The body then runs the
        /// native constructor on that object, so the allocation has already happened even if the
        /// native constructor fails.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe StructuralChangeMethodAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke. It starts at zero, and the
            // check that follows turns a non-zero value into a managed exception.
            var ex = default(IntPtr);
            // Passes a null argument array because the native constructor takes no parameters. The
            // instance pointer comes from this wrapper's own native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains to it after allocating.
        /// </summary>
        public StructuralChangeMethodAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Explicit-layout struct with no instance fields declared here. Its static constructor only
    /// locates and initializes the nested native type, so in managed code it carries no data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IsolateCopiedEntities
    {
    
        /// <summary>
        /// Depends on the outer class pointer being stored already, like every nested type here.
        /// </summary>
        static IsolateCopiedEntities()
        {
            Il2CppClassPointerStore<IsolateCopiedEntities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "IsolateCopiedEntities");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsolateCopiedEntities>.NativeClassPtr);
        }
    }
    
    /// <summary>
    /// The native type is a struct, so this class wraps a boxed copy of it. Each property maps one
    /// field of that box by offset, and Execute runs the native method on the value inside the box.
    /// </summary>
    public sealed class RemapEntitiesManagedForDiffer : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_DstChunks;
        private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;
        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves the nested type, three field handles by name and the Execute handle by token.
        /// The field handles are queried again on every property access, because the offsets are
        /// looked up at each call instead of being cached.
        /// </summary>
        static RemapEntitiesManagedForDiffer()
        {
            Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapEntitiesManagedForDiffer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr);
            NativeFieldInfoPtr_DstChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr, "DstChunks");
            NativeFieldInfoPtr_EntityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr, "EntityRemapping");
            NativeFieldInfoPtr_EntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr, "EntityComponentStore");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr, 100664560);
        }
        
        /// <summary>
        /// Runs the native Execute on the struct held in the box. il2cpp_object_unbox yields the
        /// address of the value inside the box, and that address serves as the instance pointer for
        /// a value-type method. Any fields the native code changes are therefore changed in this
        /// same box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073285, XrefRangeEnd = 1073291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            // Turns a non-zero native exception pointer from Execute into a managed exception, so
            // a native failure surfaces as an exception at this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box without copying it, so reads and writes through the properties
        /// affect that box directly.
        /// </summary>
        public RemapEntitiesManagedForDiffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of the nested struct type. The pointer fields start at the
        /// runtime's default for new objects, so set them before calling Execute.
        /// </summary>
        public RemapEntitiesManagedForDiffer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapEntitiesManagedForDiffer>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Computes the field address as the box pointer plus the offset the runtime reports. For
        /// example, a field reported at offset 16 in a box at address B is read from B + 16. The
        /// NativeArray stored there is wrapped in a newly boxed object on every call. There is no
        /// setter, so the array can be read through this property but not replaced.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<ArchetypeChunk> DstChunks
        {
            get
            {
                // The code treats the reported offset as measured from the start of the box
                // itself, not from the start of the value inside it.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstChunks);
                return new Unity.Collections.NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ArchetypeChunk>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Same read-only scheme for the remap table. Each get produces a new wrapper over the
        /// value found at the field's address.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Pointer fields are read and written in place. The getter loads a pointer-sized slot at
        /// the field address, and the setter stores into that slot, so a pointer set here is what
        /// the next Execute on this box sees.
        /// </summary>
        public unsafe EntityComponentStore* EntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityComponentStore);
                // Reinterprets the field address as a pointer to a pointer and dereferences it
                // once, which yields the stored EntityComponentStore pointer itself.
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                // Writes only the pointer value. The EntityComponentStore it points at is neither
                // copied nor owned by this wrapper.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Same boxed-value scheme as RemapEntitiesManagedForDiffer, with the same two arrays and a
    /// destination store pointer. Here the pointer field is named dstEntityComponentStore.
    /// </summary>
    public sealed class RemapEntitiesUnmanagedForDiffer : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;
        private static readonly IntPtr NativeFieldInfoPtr_DstChunks;
        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// Resolves this nested type's fields by name and its Execute handle by token. Like every
        /// nested type here, it needs the outer class pointer to be set first.
        /// </summary>
        static RemapEntitiesUnmanagedForDiffer()
        {
            Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapEntitiesUnmanagedForDiffer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr);
            NativeFieldInfoPtr_EntityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, "EntityRemapping");
            NativeFieldInfoPtr_DstChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, "DstChunks");
            NativeFieldInfoPtr_dstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, "dstEntityComponentStore");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr, 100664561);
        }
        
        /// <summary>
        /// Wraps an existing box of this struct type, sharing its memory.
        /// </summary>
        public RemapEntitiesUnmanagedForDiffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this nested struct type, so its fields start out at their
        /// defaults.
        /// </summary>
        public RemapEntitiesUnmanagedForDiffer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapEntitiesUnmanagedForDiffer>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only mapping of the remap table. The order of the fields' declarations does not
        /// matter, because each address comes from the runtime's reported offset.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }

        public unsafe Unity.Collections.NativeArray<ArchetypeChunk> DstChunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstChunks);
                return new Unity.Collections.NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ArchetypeChunk>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Destination store pointer, read and written in place inside the box through a
        /// pointer-sized slot.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore
        {
            get
            {
                // Dereferences the slot at box pointer plus the field offset, giving back the
                // stored pointer.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Blittable mirror of a native struct with chunk at offset 0 and dstArchetype at offset 8.
    /// Elements are therefore at least 16 bytes on a 64-bit runtime, and ChunkIndex must fit in the
    /// first 8 bytes so it does not overlap dstArchetype. The NativeArray of RemapChunk properties
    /// on the job types read elements with this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RemapChunk
    {
        private static readonly IntPtr NativeFieldInfoPtr_chunk;
        private static readonly IntPtr NativeFieldInfoPtr_dstArchetype;
        
        /// <summary>
        /// Offsets come from the attribute, not from declaration order. Moving a field or changing
        /// its type changes which native bytes are read.
        /// </summary>
        [FieldOffset(0)]
        public ChunkIndex chunk;

        /// <summary>
        /// The archetype is held as a raw pointer (IntPtr), so nothing here can follow it to an
        /// archetype object.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr dstArchetype;


        /// <summary>
        /// Field handles are resolved for runtime access by name, while the struct itself reaches
        /// its fields through the fixed offsets above.
        /// </summary>
        static RemapChunk()
        {
            Il2CppClassPointerStore<RemapChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunk");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapChunk>.NativeClassPtr);
            NativeFieldInfoPtr_chunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunk>.NativeClassPtr, "chunk");
            NativeFieldInfoPtr_dstArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunk>.NativeClassPtr, "dstArchetype");
        }
    }
    
    /// <summary>
    /// A pair of native archetype pointers held as raw IntPtr, with srcArchetype at 0 and
    /// dstArchetype at 8. That makes each element 16 bytes on a 64-bit runtime.
    /// RemapAllArchetypesJob.remapArchetypes exposes arrays of these.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RemapArchetype
    {
        private static readonly IntPtr NativeFieldInfoPtr_srcArchetype;
        private static readonly IntPtr NativeFieldInfoPtr_dstArchetype;
        
        /// <summary>
        /// Source archetype pointer. It shares offset 0 with nothing else, so writing it cannot
        /// disturb dstArchetype.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr srcArchetype;

        /// <summary>
        /// Destination pointer at offset 8. That offset assumes 8-byte pointers for srcArchetype.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr dstArchetype;


        /// <summary>
        /// Initializes the nested type and resolves both field handles by name against it.
        /// </summary>
        static RemapArchetype()
        {
            Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapArchetype");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr);
            NativeFieldInfoPtr_srcArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr, "srcArchetype");
            NativeFieldInfoPtr_dstArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr, "dstArchetype");
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper for a struct that pairs an array of RemapChunk with the entity remap
    /// table and a store pointer. Unlike some of the remap types, its Execute is exposed here.
    /// </summary>
    public sealed class ChunkPatchEntities : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_RemapChunks;
        private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;
        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves three fields by name and the Execute handle by token against the nested class
        /// found through the outer class pointer.
        /// </summary>
        static ChunkPatchEntities()
        {
            Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "ChunkPatchEntities");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr);
            NativeFieldInfoPtr_RemapChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, "RemapChunks");
            NativeFieldInfoPtr_EntityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, "EntityRemapping");
            NativeFieldInfoPtr_EntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, "EntityComponentStore");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, 100664562);
        }
        
        /// <summary>
        /// Invokes the native Execute with the unboxed address of this wrapper's struct, and raises
        /// any native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1073310, RefRangeEnd = 1073311, XrefRangeStart = 1073308, XrefRangeEnd = 1073310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box, so property writes land in that box.
        /// </summary>
        public ChunkPatchEntities(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new box whose fields have to be filled in before Execute has anything to work
        /// on.
        /// </summary>
        public ChunkPatchEntities() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each element of this array uses the RemapChunk layout above: a ChunkIndex followed by a
        /// destination archetype pointer at offset 8. The getter returns a fresh wrapper over the
        /// array value in the box and offers no setter.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityManager.RemapChunk> RemapChunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapChunks);
                return new Unity.Collections.NativeArray<EntityManager.RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityManager.RemapChunk>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Read-only view of the remap table, built from the value at the box address plus the
        /// field offset.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Store pointer with an in-place getter and setter. The setter changes only the pointer
        /// held in this box.
        /// </summary>
        public unsafe EntityComponentStore* EntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper holding source and destination store pointers plus two arrays: the
    /// entity remap table and the chunks. Both pointers can be set through this wrapper before
    /// Execute, while the arrays are read-only here.
    /// </summary>
    public sealed class MoveChunksJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_srcEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;
        private static readonly IntPtr NativeFieldInfoPtr_chunks;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves four fields by name and the Execute handle by token, all against the nested
        /// class found through the outer class pointer.
        /// </summary>
        static MoveChunksJob()
        {
            Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveChunksJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr);
            NativeFieldInfoPtr_srcEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "srcEntityComponentStore");
            NativeFieldInfoPtr_dstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "dstEntityComponentStore");
            NativeFieldInfoPtr_entityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "entityRemapping");
            NativeFieldInfoPtr_chunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "chunks");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, 100664563);
        }
        
        /// <summary>
        /// Native Execute on this box's struct. The runtime receives the unboxed address as the
        /// instance pointer, so any field changes land in this box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1073316, RefRangeEnd = 1073317, XrefRangeStart = 1073311, XrefRangeEnd = 1073316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box, sharing its memory.
        /// </summary>
        public MoveChunksJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of the job struct type.
        /// </summary>
        public MoveChunksJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Source store pointer, read and written as a pointer-sized slot at the field's reported
        /// offset within the box.
        /// </summary>
        public unsafe EntityComponentStore* srcEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Destination store pointer, handled the same way as the source pointer. Setting one of
        /// the two leaves the other unchanged.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Remap table, read-only. Each call wraps the array value found at the field's address.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Chunk array, read-only through this wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<ArchetypeChunk> chunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunks);
                return new Unity.Collections.NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ArchetypeChunk>>.NativeClassPtr, pointer));
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper with source and destination store pointers and two int arrays of managed
    /// component indices, one for the source and one for the destination.
    /// </summary>
    public sealed class GatherAllManagedComponentIndicesJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_DstEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_SrcManagedIndices;
        private static readonly IntPtr NativeFieldInfoPtr_DstManagedIndices;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves four fields by name and the Execute handle by token.
        /// </summary>
        static GatherAllManagedComponentIndicesJob()
        {
            Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "GatherAllManagedComponentIndicesJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr);
            NativeFieldInfoPtr_SrcEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "SrcEntityComponentStore");
            NativeFieldInfoPtr_DstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "DstEntityComponentStore");
            NativeFieldInfoPtr_SrcManagedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "SrcManagedIndices");
            NativeFieldInfoPtr_DstManagedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "DstManagedIndices");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, 100664564);
        }
        
        /// <summary>
        /// Calls the native Execute on the unboxed struct, then turns a native exception into a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073317, XrefRangeEnd = 1073333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box.
        /// </summary>
        public GatherAllManagedComponentIndicesJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of this nested struct type.
        /// </summary>
        public GatherAllManagedComponentIndicesJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Source store pointer, stored in place in the box.
        /// </summary>
        public unsafe EntityComponentStore* SrcEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Destination store pointer. Its setter writes into the same box as the source pointer's,
        /// at a different reported offset.
        /// </summary>
        public unsafe EntityComponentStore* DstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Source index array, read-only. The int elements need no layout mirror because int
        /// matches on both sides.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> SrcManagedIndices
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcManagedIndices);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Destination index array, read through its own field offset.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> DstManagedIndices
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstManagedIndices);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, pointer));
            }
        }
    }
    
    /// <summary>
    /// Like GatherAllManagedComponentIndicesJob, but it adds an array of ChunkIndex and a
    /// NonNullCount field that holds a pointer to an int rather than an int.
    /// </summary>
    public sealed class GatherManagedComponentIndicesInChunkJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_DstEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_Chunks;
        private static readonly IntPtr NativeFieldInfoPtr_SrcManagedIndices;
        private static readonly IntPtr NativeFieldInfoPtr_DstManagedIndices;
        private static readonly IntPtr NativeFieldInfoPtr_NonNullCount;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves six fields by name and the Execute handle by token.
        /// </summary>
        static GatherManagedComponentIndicesInChunkJob()
        {
            Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "GatherManagedComponentIndicesInChunkJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr);
            NativeFieldInfoPtr_SrcEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "SrcEntityComponentStore");
            NativeFieldInfoPtr_DstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "DstEntityComponentStore");
            NativeFieldInfoPtr_Chunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "Chunks");
            NativeFieldInfoPtr_SrcManagedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "SrcManagedIndices");
            NativeFieldInfoPtr_DstManagedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "DstManagedIndices");
            NativeFieldInfoPtr_NonNullCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "NonNullCount");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, 100664565);
        }
        
        /// <summary>
        /// Native Execute on the unboxed value. A native exception is raised again here as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073333, XrefRangeEnd = 1073349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box, sharing its memory.
        /// </summary>
        public GatherManagedComponentIndicesInChunkJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type.
        /// </summary>
        public GatherManagedComponentIndicesInChunkJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Source store pointer, read and written in place.
        /// </summary>
        public unsafe EntityComponentStore* SrcEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Destination store pointer, read and written in place.
        /// </summary>
        public unsafe EntityComponentStore* DstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Read-only array of ChunkIndex values taken from the box.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<ChunkIndex> Chunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks);
                return new Unity.Collections.NativeArray<ChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ChunkIndex>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Source index array, read-only.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> SrcManagedIndices
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcManagedIndices);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Destination index array, read-only.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> DstManagedIndices
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstManagedIndices);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// The field holds a pointer to an int, so the count itself lives outside the box. The
        /// getter returns that pointer, and reading the count means dereferencing it, as in
        /// *job.NonNullCount.
        /// </summary>
        public unsafe int* NonNullCount
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonNullCount);
                // Loads the stored int pointer from the slot at box pointer plus field offset.
                return *(int**)pointer;
            }
            set
            {
                // Replaces the stored pointer, not the count it points at. Afterwards the field
                // refers to whatever int the new pointer addresses.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonNullCount);
                *(int**)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper with the remap table, an array of RemapChunk, a destination store
    /// pointer and a chunkHeaderType TypeIndex. Its Execute handle is resolved, but this class
    /// exposes only the constructors and field accessors.
    /// </summary>
    public sealed class RemapChunksFilteredJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;
        private static readonly IntPtr NativeFieldInfoPtr_remapChunks;
        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_chunkHeaderType;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// Resolves four fields by name and the Execute handle by token against the nested class.
        /// </summary>
        static RemapChunksFilteredJob()
        {
            Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksFilteredJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr);
            NativeFieldInfoPtr_entityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "entityRemapping");
            NativeFieldInfoPtr_remapChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "remapChunks");
            NativeFieldInfoPtr_dstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "dstEntityComponentStore");
            NativeFieldInfoPtr_chunkHeaderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "chunkHeaderType");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, 100664566);
        }
        
        /// <summary>
        /// Wraps an existing box.
        /// </summary>
        public RemapChunksFilteredJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box; set its fields before handing it to native code.
        /// </summary>
        public RemapChunksFilteredJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Remap table, read-only.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// RemapChunk elements, read with the 16-byte-on-64-bit layout described on that struct.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityManager.RemapChunk> remapChunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapChunks);
                return new Unity.Collections.NativeArray<EntityManager.RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityManager.RemapChunk>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Destination store pointer, read and written in place.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// TypeIndex is copied by value in both directions. The managed TypeIndex therefore has to
        /// match the native field's size, or the read and write would cover the wrong bytes.
        /// </summary>
        public unsafe TypeIndex chunkHeaderType
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType);
                // Reinterprets the field address as a TypeIndex pointer and returns a copy of the
                // value there.
                return *(TypeIndex*)pointer;
            }
            set
            {
                // Overwrites the TypeIndex bytes in the box with the new value.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType);
                *(TypeIndex*)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper holding an array of RemapChunk, a NativeHashMap from int to int named
    /// RemapShared, and a source store pointer.
    /// </summary>
    public sealed class MoveFilteredChunksBetweenArchetypeJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_RemapChunks;
        private static readonly IntPtr NativeFieldInfoPtr_RemapShared;
        private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves three fields by name and the Execute handle by token.
        /// </summary>
        static MoveFilteredChunksBetweenArchetypeJob()
        {
            Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveFilteredChunksBetweenArchetypeJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr);
            NativeFieldInfoPtr_RemapChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "RemapChunks");
            NativeFieldInfoPtr_RemapShared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "RemapShared");
            NativeFieldInfoPtr_SrcEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "SrcEntityComponentStore");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, 100664567);
        }
        
        /// <summary>
        /// Native Execute on the unboxed struct, with any native exception raised as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073383, XrefRangeEnd = 1073399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box.
        /// </summary>
        public MoveFilteredChunksBetweenArchetypeJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type.
        /// </summary>
        public MoveFilteredChunksBetweenArchetypeJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only array of RemapChunk elements.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityManager.RemapChunk> RemapChunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapChunks);
                return new Unity.Collections.NativeArray<EntityManager.RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityManager.RemapChunk>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// This field is a NativeHashMap, while the similarly named remapShared on
        /// RemapAllArchetypesJob is a NativeParallelHashMap. The wrapper type has to match each
        /// native field's type, or the box would be read as the wrong container.
        /// </summary>
        public unsafe Unity.Collections.NativeHashMap<int, int> RemapShared
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapShared);
                return new Unity.Collections.NativeHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<int, int>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Source store pointer, read and written in place.
        /// </summary>
        public unsafe EntityComponentStore* SrcEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper with the remap table, an array of RemapChunk and a destination store
    /// pointer. Compared with RemapChunksFilteredJob, it has no chunkHeaderType field.
    /// </summary>
    public sealed class RemapAllChunksJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;
        private static readonly IntPtr NativeFieldInfoPtr_remapChunks;
        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// Resolves three fields by name and the Execute handle by token.
        /// </summary>
        static RemapAllChunksJob()
        {
            Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapAllChunksJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr);
            NativeFieldInfoPtr_entityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, "entityRemapping");
            NativeFieldInfoPtr_remapChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, "remapChunks");
            NativeFieldInfoPtr_dstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, "dstEntityComponentStore");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, 100664568);
        }
        
        /// <summary>
        /// Wraps an existing box.
        /// </summary>
        public RemapAllChunksJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type.
        /// </summary>
        public RemapAllChunksJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Remap table, read-only.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// RemapChunk array, read-only.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityManager.RemapChunk> remapChunks
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapChunks);
                return new Unity.Collections.NativeArray<EntityManager.RemapChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityManager.RemapChunk>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Destination store pointer, read and written in place.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper holding an array of RemapArchetype pairs, a destination store pointer, a
    /// NativeParallelHashMap from int to int and a chunkHeaderType.
    /// </summary>
    public sealed class RemapAllArchetypesJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_remapArchetypes;
        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_remapShared;
        private static readonly IntPtr NativeFieldInfoPtr_chunkHeaderType;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// Resolves four fields by name and the Execute handle by token.
        /// </summary>
        static RemapAllArchetypesJob()
        {
            Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapAllArchetypesJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr);
            NativeFieldInfoPtr_remapArchetypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "remapArchetypes");
            NativeFieldInfoPtr_dstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "dstEntityComponentStore");
            NativeFieldInfoPtr_remapShared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "remapShared");
            NativeFieldInfoPtr_chunkHeaderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "chunkHeaderType");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, 100664569);
        }
        
        /// <summary>
        /// Wraps an existing box.
        /// </summary>
        public RemapAllArchetypesJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type.
        /// </summary>
        public RemapAllArchetypesJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each element follows the RemapArchetype layout: two pointers at offsets 0 and 8.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityManager.RemapArchetype> remapArchetypes
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapArchetypes);
                return new Unity.Collections.NativeArray<EntityManager.RemapArchetype>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityManager.RemapArchetype>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Destination store pointer, read and written in place.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Read-only wrapper over the parallel hash map value in the box. No setter is offered, so
        /// the map can be read but not replaced through this property.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelHashMap<int, int> remapShared
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapShared);
                return new Unity.Collections.NativeParallelHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, int>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// TypeIndex held by value, read and written as raw bytes at the field address.
        /// </summary>
        public unsafe TypeIndex chunkHeaderType
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType);
                return *(TypeIndex*)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkHeaderType);
                *(TypeIndex*)pointer = value;
            }
        }
    }
    
    /// <summary>
    /// Boxed-value wrapper with source and destination store pointers and the remap table. It has
    /// no chunk array, unlike MoveChunksJob.
    /// </summary>
    public sealed class MoveAllChunksJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_srcEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves three fields by name and the Execute handle by token.
        /// </summary>
        static MoveAllChunksJob()
        {
            Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveAllChunksJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr);
            NativeFieldInfoPtr_srcEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, "srcEntityComponentStore");
            NativeFieldInfoPtr_dstEntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, "dstEntityComponentStore");
            NativeFieldInfoPtr_entityRemapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, "entityRemapping");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, 100664570);
        }
        
        /// <summary>
        /// Native Execute on the unboxed struct, with native exceptions surfacing as managed ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073488, XrefRangeEnd = 1073492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing box.
        /// </summary>
        public MoveAllChunksJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box; both store pointers need setting before Execute.
        /// </summary>
        public MoveAllChunksJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Source store pointer in a pointer-sized slot of the box.
        /// </summary>
        public unsafe EntityComponentStore* srcEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Destination store pointer in its own slot of the box.
        /// </summary>
        public unsafe EntityComponentStore* dstEntityComponentStore
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                return *(EntityComponentStore**)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstEntityComponentStore);
                *(EntityComponentStore**)pointer = value;
            }
        }

        /// <summary>
        /// Remap table, read-only.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityRemapping);
                return new Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo>>.NativeClassPtr, pointer));
            }
        }
    }
    
    /// <summary>
    /// Explicit-layout mirror whose only field is a pointer at offset 0, so the whole struct is
    /// pointer-sized and matches a native value whose first field is that pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FreeAllChunksJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Held as a raw IntPtr, so its type is not visible to managed code.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr EntityComponentStore;

        /// <summary>
        /// Resolves the field handle by name and the Execute handle by token after initializing the
        /// nested type.
        /// </summary>
        static FreeAllChunksJob()
        {
            Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "FreeAllChunksJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr);
            NativeFieldInfoPtr_EntityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr, "EntityComponentStore");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr, 100664571);
        }
    }
    
    /// <summary>
    /// Proxy for a native multicast delegate type. The attribute and the lookup string both carry
    /// its exact nested name, including the part after the $ sign. Only a pointer constructor is
    /// declared, so instances wrap delegates that already exist natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityManager+RemapChunksForFilteredMove_000008A1$PostfixBurstDelegate")]
    public sealed class RemapChunksForFilteredMovePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the delegate's native constructor, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Handle for the delegate's Invoke, resolved by token. The parameter list in its name is
        /// what separates it from the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
        
        /// <summary>
        /// Looks the type up by the same full nested name given in the attribute, then resolves
        /// both delegate method handles by token.
        /// </summary>
        static RemapChunksForFilteredMovePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_000008A1$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapChunksForFilteredMovePostfixBurstDelegate>.NativeClassPtr, 100664578);
        }
        
        /// <summary>
        /// Wraps an existing native delegate without creating one.
        /// </summary>
        public RemapChunksForFilteredMovePostfixBurstDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Abstract proxy for a nested native class with the same name prefix as the delegate. It
    /// declares only a static constructor and a pointer constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityManager+RemapChunksForFilteredMove_000008A1$BurstDirectCall")]
    public abstract class RemapChunksForFilteredMoveBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested type by its full name string and initializes it.
        /// </summary>
        static RemapChunksForFilteredMoveBurstDirectCall()
        {
            Il2CppClassPointerStore<RemapChunksForFilteredMoveBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_000008A1$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapChunksForFilteredMoveBurstDirectCall>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object. Being abstract, the class itself cannot be instantiated
        /// directly.
        /// </summary>
        public RemapChunksForFilteredMoveBurstDirectCall(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Explicit-layout struct whose only field is an EntityManager at offset 0. Since EntityManager
    /// is itself a single pointer at offset 0, this struct is one pointer-sized value holding that
    /// same pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityManagerDebug
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Manager;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Public_String_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Internal_Void_Entity_Boolean_StringBuilder_0;
        
        /// <summary>
        /// Readonly, so the embedded manager cannot be reassigned after the struct is built.
        /// </summary>
        [FieldOffset(0)]
        public readonly EntityManager m_Manager;

        /// <summary>
        /// Initializes the nested type, resolves its field by name, and resolves five method
        /// handles by token. Only the archetype-string method is wrapped here.
        /// </summary>
        static EntityManagerDebug()
        {
            Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "EntityManagerDebug");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr);
            NativeFieldInfoPtr_m_Manager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, "m_Manager");
            NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_get_EntityCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_GetEntityInfo_Public_String_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_GetEntityInfo_Internal_Void_Entity_Boolean_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, 100664576);
        }
        
        /// <summary>
        /// Static native call. The instance argument is IntPtr.Zero, and the argument array is the
        /// address of the local a, so the runtime reads the Archetype pointer from that single
        /// slot. The native string result is then converted to a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1073515, RefRangeEnd = 1073516, XrefRangeStart = 1073496, XrefRangeEnd = 1073515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe string GetArchetypeDebugString(Archetype* a)
        {
            // Receives any native exception pointer from the call, starting at zero.
            var ex = default(IntPtr);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0, IntPtr.Zero, (void**)&a, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the runtime string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Turns a generic method definition handle into the handle of its instantiation for T. It gets
    /// the reflection MethodInfo for the handle on the EntityManager class, builds a one-element
    /// Type array from T's native class, calls MakeGenericMethod, and converts the result back into
    /// a method handle. T must already have its class pointer in Il2CppClassPointerStore&lt;T&gt;,
    /// because that is where the type comes from.
    /// </summary>
    private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
    {
        // Wraps the runtime's reflection object for the handle as an Il2CppSystem MethodInfo, so
        // the reflection API can be used on it.
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EntityManager>.NativeClassPtr));
        // Exactly one type argument, built from T's stored class pointer. For example, with T as a
        // component struct whose class pointer is stored, the array holds that struct's runtime
        // Type.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
        // The instantiated reflection method is turned back into a native method handle that the
        // runtime can invoke.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }

    /// <summary>
    /// Per-type cache. The static field initializer runs at most once for each closed type of this
    /// class, so the GetComponentData instantiation for a given T is built once and then reused.
    /// Reading the definition handle, a static field of EntityManager, causes the EntityManager
    /// static constructor to run first.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
    {
        /// <summary>
        /// Example: using two different component types creates two closed store classes, each with
        /// its own Pointer and its own native instantiation.
        /// </summary>
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0);
    }

    /// <summary>
    /// The SystemHandle overload of GetComponentData gets its own store, because it starts from a
    /// different definition handle than the Entity overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_SystemHandle_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentData_Public_T_SystemHandle_0);
    }

    /// <summary>
    /// Per-type store for the read-write accessor on a system handle. Its instantiation is separate
    /// from the read-only one above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0);
    }

    /// <summary>
    /// Per-type store for SetComponentData on an entity.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0);
    }

    /// <summary>
    /// Stores for GetSharedComponent and GetSharedComponentManaged are kept apart, because each
    /// wraps its own definition handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSharedComponent_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0);
    }

    /// <summary>
    /// Per-type store for the managed shared-component getter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSharedComponentManaged_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0);
    }

    /// <summary>
    /// Per-type store for adding a shared component to one entity. The chunk-array form has a
    /// separate store at the end.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Boolean_Entity_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0);
    }

    /// <summary>
    /// The definition behind this store is private on the native side and takes a raw
    /// EntityDataAccess pointer, but it is instantiated the same way as the public methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0);
    }

    /// <summary>
    /// Per-type store for the public GetBuffer on an entity.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0);
    }

    /// <summary>
    /// The entity form and the query form of generic AddComponent get separate stores, so each
    /// (form, T) pair is instantiated separately.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0);
    }

    /// <summary>
    /// Per-type store for generic AddComponent over a query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_EntityQuery_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0);
    }

    /// <summary>
    /// Generic RemoveComponent has three forms, for an entity, a query and an entity array. Each
    /// form has its own store and its own instantiation per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0);
    }

    /// <summary>
    /// Per-type store for RemoveComponent over a query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_EntityQuery_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0);
    }

    /// <summary>
    /// Per-type store for RemoveComponent over an array of entities.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_NativeArray_1_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0);
    }

    /// <summary>
    /// Per-type stores for AddComponentData on an entity and on a system handle, kept apart as two
    /// definitions.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Boolean_Entity_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0);
    }

    /// <summary>
    /// Per-type store for AddComponentData on a system handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Boolean_SystemHandle_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0);
    }

    /// <summary>
    /// Per-type store for AddBuffer on an entity.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0);
    }

    /// <summary>
    /// Managed shared-component adds come in an entity form and a query form, each with its own
    /// store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Boolean_Entity_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0);
    }

    /// <summary>
    /// Per-type store for adding a managed shared component across a query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_EntityQuery_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0);
    }

    /// <summary>
    /// Per-type store for reading whether a component is enabled.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsComponentEnabled_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0);
    }

    /// <summary>
    /// Per-type store for setting a component's enabled state. It is separate from the non-generic
    /// SetEnabled handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0);
    }

    /// <summary>
    /// Per-type store for building a component type handle for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0);
    }

    /// <summary>
    /// Per-type store for building a buffer type handle for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0);
    }

    /// <summary>
    /// HasComponent and HasBuffer each have their own store, so a check for T as a component and as
    /// a buffer resolve to different instantiations.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasComponent_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0);
    }

    /// <summary>
    /// Per-type store for the buffer presence check.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasBuffer_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0);
    }

    /// <summary>
    /// The name of this definition lists no parameters, yet it still needs a per-T store because
    /// the method is generic. The type argument is the only thing that differs between
    /// instantiations.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CompleteDependencyBeforeRO_Public_Void_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0);
    }

    /// <summary>
    /// Lookup builders come in two forms, with and without a TypeIndex argument. Each form gets its
    /// own store per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0);
    }

    /// <summary>
    /// Per-type store for the lookup form that takes an explicit TypeIndex.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0);
    }

    /// <summary>
    /// Per-type store for the buffer lookup without a TypeIndex.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0);
    }

    /// <summary>
    /// Per-type store for the buffer lookup that takes a TypeIndex.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0);
    }

    /// <summary>
    /// Last store, pairing the chunk-array AddSharedComponent definition with T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0);
    }

    /// <summary>
    /// Bit flags for the GetAllEntities overload that takes options. They are declared as int so
    /// the value passes at the native parameter's width. Flags combine with OR: IncludeMeta |
    /// IncludeSystems equals 3, with both bits set.
    /// </summary>
    [Flags]
    public enum GetAllEntitiesOptions : int
    {
        /// <summary>
        /// No bits set.
        /// </summary>
        Default = 0,
        /// <summary>
        /// Bit 0.
        /// </summary>
        IncludeMeta = 1,
        /// <summary>
        /// Bit 1, independent of IncludeMeta.
        /// </summary>
        IncludeSystems = 2,
    }
}
