/*
 * Binds this managed wrapper to the native EntityComponentStore class in Unity.Entities.dll by
 * caching raw IL2CPP runtime handles in static fields. The static constructor first resolves the
 * native class and runs its runtime initialization. It then fills 42 static readonly IntPtr fields
 * with field handles, looked up by exact field name, and 169 with method handles, looked up by
 * metadata token. Every lookup passes the one class handle kept in Il2CppClassPointerStore, so
 * that handle has to be stored before anything else. Because the handles are static readonly, they
 * are fixed once the type initializer finishes and are shared by every instance of the wrapper.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque handle to the native field named m_ComponentTypeOrderVersion, not its value or
        /// address. Like every NativeFieldInfoPtr_ member, it holds IntPtr.Zero only until the
        /// static constructor assigns it. The runtime runs that constructor before any static
        /// member is read, so outside code never sees the unset value.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeOrderVersion;

        /// <summary>
        /// The string passed in the constructor, not this C# identifier, decides which native field
        /// is found. Renaming the C# member changes nothing at runtime. Editing the string makes
        /// the lookup target a different field, or none at all.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeChunkAllocator;

        /// <summary>
        /// A field handle alone reads no data. To reach the stored bytes, a caller has to combine
        /// it with an object pointer or with the class's static storage.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_Archetypes;

        /// <summary>
        /// Handle for m_TypeLookup, resolved once in the static constructor alongside the other
        /// field handles. The field is static readonly, so only the static constructor can set it,
        /// and nothing can repoint it later.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_TypeLookup;

        /// <summary>
        /// First of three handles whose native names share the m_ManagedComponentIndex /
        /// m_ManagedComponentFree prefix. Each is resolved on its own, so reading them one after
        /// another gives no combined snapshot of the three native values.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentIndex;

        /// <summary>
        /// Handle for the capacity field that goes with the managed component index. Only the
        /// binding is set up here; the capacity value itself lives in native memory.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentIndexCapacity;

        /// <summary>
        /// Handle for m_ManagedComponentFreeIndex. The declarations in this group follow the same
        /// order as the assignments in the constructor, which makes a missing or mismatched pair
        /// easy to spot.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentFreeIndex;

        /// <summary>
        /// Looked up by the bare name ManagedChangesTracker, with no m_ prefix. The lookup compares
        /// the exact text, so the spelling and case of the string must match the native
        /// declaration.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_ManagedChangesTracker;

        /// <summary>
        /// Handle for m_SharedComponentVersion. It sits next to the global version handle below,
        /// but each handle is bound separately, and either can be used without the other.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentVersion;

        /// <summary>
        /// Handle for m_SharedComponentGlobalVersion. Binding it has no effect on the native value;
        /// only code that reads or writes through the handle touches the data.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_SharedComponentGlobalVersion;

        /// <summary>
        /// First of four handles for fields named m_UnmanagedSharedComponent… (Count, ByType,
        /// Types, Info). Their constructor assignments sit in the same block order.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentCount;

        /// <summary>
        /// Handle for m_UnmanagedSharedComponentsByType, resolved by name against the same class
        /// handle as every other field here.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType;

        /// <summary>
        /// Handle for m_UnmanagedSharedComponentTypes. Names in this group differ only in their
        /// suffix, so a typo in the constructor string can silently bind a neighbouring field
        /// rather than failing.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes;

        /// <summary>
        /// Handle for m_UnmanagedSharedComponentInfo, last of the unmanaged shared component group.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo;

        /// <summary>
        /// Handle for m_HashLookup. The lookup string must match exactly; no other step checks that
        /// the bound field has the expected type.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_HashLookup;

        /// <summary>
        /// Handle for m_ChunkListChangesTracker, bound by name like the ManagedChangesTracker
        /// handle above but keeping the m_ prefix.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ChunkListChangesTracker;

        /// <summary>
        /// Handle for m_WorldSequenceNumber. The get_WorldSequenceNumber getter bound further down
        /// has its own method handle; the two are resolved independently.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_WorldSequenceNumber;

        /// <summary>
        /// Handle for m_NextChunkSequenceNumber, one of several counters whose fields are exposed
        /// here only as handles.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_NextChunkSequenceNumber;

        /// <summary>
        /// Handle for m_GlobalSystemVersion. It is paired by name with the get_GlobalSystemVersion
        /// and IncrementGlobalSystemVersion method handles, but the shown code does not link them.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;

        /// <summary>
        /// Handle for the field literally named m_IntentionallyInconsistent, bound by that exact
        /// string.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_IntentionallyInconsistent;

        /// <summary>
        /// Handle for m_ArchetypeTrackingVersion, resolved in the same pass as the other version
        /// fields.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeTrackingVersion;

        /// <summary>
        /// Start of a run of handles for fields named m_…Type (LinkedGroup, ChunkHeader, Prefab,
        /// OmitLinkedEntityGroupFromPrefabInstance, CleanupEntity, Disabled, Entity,
        /// SystemInstance). Each is looked up separately by its full name.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_LinkedGroupType;

        /// <summary>
        /// Handle for m_ChunkHeaderType. A field named m_ChunkHeaderComponentType is bound a few
        /// lines below; the two strings differ only by the word Component, so neither can stand in
        /// for the other.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ChunkHeaderType;

        /// <summary>
        /// Handle for m_PrefabType, bound by exact name.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_PrefabType;

        /// <summary>
        /// Handle for the longest field name in this group,
        /// m_OmitLinkedEntityGroupFromPrefabInstanceType. The string is long, so check it letter by
        /// letter against the native name when editing.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType;

        /// <summary>
        /// Handle for m_CleanupEntityType.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_CleanupEntityType;

        /// <summary>
        /// Handle for m_DisabledType.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_DisabledType;

        /// <summary>
        /// Handle for m_EntityType. A separate handle for m_EntityComponentType appears further
        /// down, and the two must not be mixed up.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_EntityType;

        /// <summary>
        /// Handle for m_SystemInstanceType, last of the m_…Type run before the …ComponentType
        /// fields.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_SystemInstanceType;

        /// <summary>
        /// First of three handles for fields named m_…ComponentType (ChunkHeader, Entity,
        /// Simulate).
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_ChunkHeaderComponentType;

        /// <summary>
        /// Handle for m_EntityComponentType, distinct from the m_EntityType handle above.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentType;

        /// <summary>
        /// Handle for m_SimulateComponentType.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_SimulateComponentType;

        /// <summary>
        /// Handle for m_TypeInfos. The GetTypeInfo method handle bound later is a separate lookup
        /// and does not depend on this one.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_TypeInfos;

        /// <summary>
        /// Handle for m_EntityOffsetInfos, which pairs by name with the GetEntityOffsets method
        /// handle but is resolved independently.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_EntityOffsetInfos;

        /// <summary>
        /// Handle for m_DebugOnlyManagedAccess, bound the same way as every other field regardless
        /// of its name.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_DebugOnlyManagedAccess;

        /// <summary>
        /// Handle for memoryInitPattern, a name with no m_ or s_ prefix; the constructor uses this
        /// exact lower-camel spelling.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_memoryInitPattern;

        /// <summary>
        /// Handle for useMemoryInitPattern, looked up immediately after memoryInitPattern in the
        /// constructor.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_useMemoryInitPattern;

        /// <summary>
        /// Handle for s_TotalChunkAddressSpaceInBytes. GetIl2CppField resolves static and instance
        /// fields alike, so the handle does not record which kind it is; the s_ prefix is just part
        /// of the lookup string.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes;

        /// <summary>
        /// Handle for DefaultChunkAddressSpaceInBytes, a name without any prefix, bound by exact
        /// text.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes;

        /// <summary>
        /// Handle for m_NameStoreAccess. The get_NameStoreAccess getter further down is bound by
        /// token, not through this handle.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_m_NameStoreAccess;

        /// <summary>
        /// Handle for s_chunkStore, written with a lower-case c after the prefix. The lookup string
        /// keeps that casing.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_s_chunkStore;

        /// <summary>
        /// Handle for s_entityStore, the last of the 42 field handles; the method handles follow.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_s_entityStore;

        /// <summary>
        /// Method handle names encode the native signature: a get_ prefix for a property getter,
        /// then visibility, the return type, the parameter types, and a trailing ordinal. Here that
        /// is a public getter returning UInt64 with no parameters. The name is only a label; the
        /// constructor binds it by token.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_WorldSequenceNumber_Public_get_UInt64_0;

        /// <summary>
        /// Public getter whose return type is EntityNameStoreAccess, bound in the constructor
        /// immediately after the WorldSequenceNumber getter.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_NameStoreAccess_Public_get_EntityNameStoreAccess_0;

        /// <summary>
        /// Public getter returning UInt64, named NameChangeBitsSequenceNum. It has no matching
        /// NativeFieldInfoPtr_ handle in this class.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_NameChangeBitsSequenceNum_Public_get_UInt64_0;

        /// <summary>
        /// Public getter returning UInt32. Its name matches the m_GlobalSystemVersion field handle,
        /// but the two are bound separately.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

        /// <summary>
        /// The byref_ marker means the SystemHandle argument is passed by reference, so a caller
        /// invoking this method has to supply the argument's address rather than a copy.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_IncrementGlobalSystemVersion_Public_Void_byref_SystemHandle_0;

        /// <summary>
        /// Static method taking a pointer to an EntityComponentStore, a UInt64 and an Int32. Being
        /// static, it needs no instance pointer when invoked, unlike the instance methods around
        /// it.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityComponentStore_UInt64_Int32_0;

        /// <summary>
        /// Internal instance method with no parameters and no return value. The Internal part of
        /// the label records visibility only; it does not change how the handle is resolved.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InitializeTypeManagerPointers_Internal_Void_0;

        /// <summary>
        /// Returns a TypeInfo by reference (byref_TypeInfo) for a TypeIndex argument, so the result
        /// is a reference into existing storage rather than a returned value.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_byref_TypeInfo_TypeIndex_0;

        /// <summary>
        /// Returns a pointer to EntityOffsetInfo and takes a TypeInfo by reference, which matches
        /// the reference returned by the handle above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Public_ptr_EntityOffsetInfo_byref_TypeInfo_0;

        /// <summary>
        /// Public method mapping one TypeIndex to another, bound like every method here by its
        /// token.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ChunkComponentToNormalTypeIndex_Public_TypeIndex_TypeIndex_0;

        /// <summary>
        /// Static counterpart to Create above, taking the same kind of EntityComponentStore
        /// pointer. Both are static, so neither needs an instance.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityComponentStore_0;

        /// <summary>
        /// Private parameterless Dispose. Private methods are bound by token just like public ones,
        /// because IL2CPP metadata lists them all.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

        /// <summary>
        /// Private parameterless method, bound right after Dispose.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0;

        /// <summary>
        /// Public parameterless FreeAllEntities. Its near namesake on the next line takes a
        /// ChunkIndex, and each has its own token.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FreeAllEntities_Public_Void_0;

        /// <summary>
        /// Overload-like partner of FreeAllEntities that takes a ChunkIndex. Looking up by token
        /// keeps these distinct even if the native names collided.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FreeEntities_Public_Void_ChunkIndex_0;

        /// <summary>
        /// Takes an Entity and a FixedString64Bytes by reference. The byref_ marker means the
        /// string storage is passed by address, so the method can fill it in place.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0;

        /// <summary>
        /// SetName has the same parameter shape as GetName above: Entity plus FixedString64Bytes by
        /// reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0;

        /// <summary>
        /// Takes two Entity values; the label gives no hint of which is source and which is
        /// destination, so refer to the native declaration.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CopyName_Public_Void_Entity_Entity_0;

        /// <summary>
        /// First of two GetArchetype handles. This one takes an Entity; the one two lines down
        /// takes a ChunkIndex. The names share a stem and ordinal 0, so only the parameter part of
        /// the label and the token tell them apart.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetype_Public_ptr_Archetype_Entity_0;

        /// <summary>
        /// Public method returning a ChunkIndex for an Entity.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetChunk_Public_ChunkIndex_Entity_0;

        /// <summary>
        /// Second GetArchetype, taking a ChunkIndex. Swapping its token with the Entity version
        /// would bind the wrong overload with no error at lookup time.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetype_Public_ptr_Archetype_ChunkIndex_0;

        /// <summary>
        /// Takes a ChunkIndex and an Archetype pointer and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetArchetype_Public_Void_ChunkIndex_ptr_Archetype_0;

        /// <summary>
        /// Setter taking an Entity and an EntityInChunk value. The getter two lines down has the
        /// mirrored signature.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0;

        /// <summary>
        /// Returns an EntityInChunk for an Entity, the mirror of SetEntityInChunk above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0;

        /// <summary>
        /// Takes an Archetype pointer and returns nothing; it pairs by name with
        /// GetComponentTypeOrderVersion below.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_IncrementComponentTypeOrderVersion_Public_Void_ptr_Archetype_0;

        /// <summary>
        /// Returns a Boolean for an Entity.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;

        /// <summary>
        /// Returns an Int32 for a TypeIndex. The m_ComponentTypeOrderVersion field handle refers to
        /// the field with the matching name.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeOrderVersion_Public_Int32_TypeIndex_0;

        /// <summary>
        /// First of three HasComponent handles. This public one takes Entity, TypeIndex and a
        /// Boolean by reference; the ref Boolean is an extra output beyond the return value.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_TypeIndex_byref_Boolean_0;

        /// <summary>
        /// Internal HasComponent that also takes a LookupCache by reference. The byref_ on the
        /// cache means the method can update the caller's cache.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_HasComponent_Internal_Boolean_Entity_TypeIndex_byref_LookupCache_byref_Boolean_0;

        /// <summary>
        /// Public HasComponent taking a ComponentType instead of a TypeIndex. The three overloads
        /// differ only in their parameters, which is why they are bound by token.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_byref_Boolean_0;

        /// <summary>
        /// Read-only variant returning a byte pointer for Entity and TypeIndex. Its RW partner on
        /// the next line adds a UInt32 parameter.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_0;

        /// <summary>
        /// RW variant taking an extra UInt32 that the RO variant above lacks. Both return a raw
        /// byte pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_0;

        /// <summary>
        /// RO overload that also takes a LookupCache by reference. It shares the name stem and
        /// ordinal with the handle at the top of this group.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_byref_LookupCache_0;

        /// <summary>
        /// Optional RO variant with the same parameters as the cached RO overload above. The shown
        /// code does not say what it returns when the component is absent.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_byref_LookupCache_0;

        /// <summary>
        /// RW overload with a UInt32 and a LookupCache by reference, mirroring the cached RO form.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_byref_LookupCache_0;

        /// <summary>
        /// Optional RW variant with the same parameters as the cached RW overload above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_byref_LookupCache_0;

        /// <summary>
        /// Internal method returning a void pointer for Entity and TypeIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0;

        /// <summary>
        /// Takes Entity, TypeIndex, a void pointer and an Int32. The label implies a raw copy, so
        /// the Int32 presumably bounds it, but confirm that against the native signature.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetComponentDataRawEntityHasComponent_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0;

        /// <summary>
        /// Takes a BufferHeader pointer and an Int32 in addition to Entity and TypeIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_0;

        /// <summary>
        /// Returns an Int32 index for an Entity and a TypeIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_TypeIndex_0;

        /// <summary>
        /// Takes a ChunkIndex and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddExistingEntitiesInChunk_Public_Void_ChunkIndex_0;

        /// <summary>
        /// First of two AllocateEntitiesForRemapping handles. NativeArray_1 marks a generic type
        /// with one type argument, here EntityRemapInfo, passed by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0;

        /// <summary>
        /// Second AllocateEntitiesForRemapping, with a leading ChunkIndex before the same two
        /// parameters as the overload above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ChunkIndex_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0;

        /// <summary>
        /// Takes a ChunkIndex, two Int32 values and a NativeArray of EntityRemapInfo by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemapChunk_Public_Void_ChunkIndex_Int32_Int32_byref_NativeArray_1_EntityRemapInfo_0;

        /// <summary>
        /// First of four static internal helpers over Int32 shared-component indices. Being static,
        /// they need no instance pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_IsUnmanagedSharedComponentIndex_Internal_Static_Boolean_Int32_0;

        /// <summary>
        /// Static helper returning a TypeIndex from an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeFromSharedComponentIndex_Internal_Static_TypeIndex_Int32_0;

        /// <summary>
        /// Static helper returning an Int32 from an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetElementIndexFromSharedComponentIndex_Internal_Static_Int32_Int32_0;

        /// <summary>
        /// Static helper building an Int32 from an Int32 and a TypeIndex, the last of the four.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BuildUnmanagedSharedComponentDataIndex_Internal_Static_Int32_Int32_TypeIndex_0;

        /// <summary>
        /// Private method returning a ComponentTypeList pointer for a TypeIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CheckGetSharedComponentList_Private_ptr_ComponentTypeList_TypeIndex_0;

        /// <summary>
        /// Private method returning a pointer to an UnsafeList_1 of SharedComponentInfo, the
        /// generic list form seen in later labels.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CheckGetSharedComponentInfo_Private_ptr_UnsafeList_1_SharedComponentInfo_TypeIndex_0;

        /// <summary>
        /// Longest signature among the shared-component helpers. The two trailing byref_ptr_
        /// parameters are pointers passed by reference, so the method can write pointer values back
        /// to the caller.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_byref_ptr_UnsafeList_1_SharedComponentInfo_byref_ptr_ComponentTypeList_0;

        /// <summary>
        /// Same out-pointer pair as the handle above, but with one void pointer parameter fewer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_ptr_Void_byref_ptr_UnsafeList_1_SharedComponentInfo_byref_ptr_ComponentTypeList_0;

        /// <summary>
        /// Static helper returning a UInt64 key from a TypeIndex and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentHashKey_Internal_Static_UInt64_TypeIndex_Int32_0;

        /// <summary>
        /// Internal method returning an Int32 from a TypeIndex, an Int32 and two void pointers.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Internal_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0;

        /// <summary>
        /// Internal parameterless method returning an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetUnmanagedSharedComponentCount_Internal_Int32_0;

        /// <summary>
        /// Takes two Int32 values; it pairs by name with RemoveSharedComponentReference_Unmanaged
        /// below, which has the same signature.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentReference_Unmanaged_Internal_Void_Int32_Int32_0;

        /// <summary>
        /// Takes an Int32, a TypeIndex and a void pointer destination, and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Internal_Void_Int32_TypeIndex_ptr_Void_0;

        /// <summary>
        /// Returns a void pointer for an Int32 and a TypeIndex, the address-returning form of the
        /// handle above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataAddr_Unmanaged_Internal_ptr_Void_Int32_TypeIndex_0;

        /// <summary>
        /// Same Int32, Int32 signature as AddSharedComponentReference_Unmanaged.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveSharedComponentReference_Unmanaged_Internal_Void_Int32_Int32_0;

        /// <summary>
        /// Takes a single Int32 and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_IncrementSharedComponentVersion_Unmanaged_Internal_Void_Int32_0;

        /// <summary>
        /// Takes another EntityComponentStore pointer and a NativeParallelHashMap_2 by reference.
        /// The _2 marks two type arguments, here Int32 and Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_MoveAllSharedComponents_Unmanaged_Internal_Void_ptr_EntityComponentStore_byref_NativeParallelHashMap_2_Int32_Int32_0;

        /// <summary>
        /// Private static method with the parameter list EntityComponentStore pointer,
        /// EntityInChunk pointer by reference, Int32, EntityBatchInChunk pointer, Int32 pointer,
        /// Int32, Int32 pointer. The handle at 427 has the same list.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_EntityBatchFromEntityChunkDataShared_Private_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;

        /// <summary>
        /// Private static method over an EntityInChunk pointer and an Int32 count. Its parameter
        /// list matches the handle at 429.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SortEntityInChunk_Private_Static_Void_ptr_EntityInChunk_Int32_0;

        /// <summary>
        /// Private static method taking an Entity pointer, an EntityInChunk pointer and an Int32.
        /// Its parameter list matches the handle at 431.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GatherEntityInChunkForEntities_Private_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0;

        /// <summary>
        /// Internal method returning a Boolean. It takes a NativeArray of Entity, an Int32, an
        /// AllocatorHandle, and a NativeList_1 of EntityBatchInChunk by reference as its output
        /// list.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CreateEntityBatchList_Internal_Boolean_NativeArray_1_Entity_Int32_AllocatorHandle_byref_NativeList_1_EntityBatchInChunk_0;

        /// <summary>
        /// Public parameterless method returning a UInt64.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateSequenceNumber_Public_UInt64_0;

        /// <summary>
        /// Static method taking an Int32 and returning an Int32, with a ChunkIndex and an Int32 as
        /// byref outputs.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateContiguousChunk_Public_Static_Int32_Int32_byref_ChunkIndex_byref_Int32_0;

        /// <summary>
        /// Static method taking a ChunkIndex and an Int32 and returning an Int32. It is the static
        /// partner by name of AllocateContiguousChunk above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FreeContiguousChunks_Public_Static_Int32_ChunkIndex_Int32_0;

        /// <summary>
        /// Instance method returning a ChunkIndex. FreeChunk on the next line takes a ChunkIndex
        /// back.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateChunk_Public_ChunkIndex_0;

        /// <summary>
        /// Takes the ChunkIndex type that AllocateChunk returns.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FreeChunk_Public_Void_ChunkIndex_0;

        /// <summary>
        /// Returns an Archetype pointer for a ComponentTypeInArchetype pointer and an Int32 count.
        /// GetOrCreateArchetype and CreateArchetype have the same parameter shape.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetExistingArchetype_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;

        /// <summary>
        /// Private method taking a void pointer and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0;

        /// <summary>
        /// Internal static helper returning an Int32 from two Int32 values.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetComponentArraySize_Internal_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Private static helper taking a UInt16 pointer and two Int32 values and returning an
        /// Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CalculateSpaceRequirement_Private_Static_Int32_ptr_UInt16_Int32_Int32_0;

        /// <summary>
        /// Private static helper with the same types as the one above but a different parameter
        /// order (Int32, UInt16 pointer, Int32).
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CalculateChunkCapacity_Private_Static_Int32_Int32_ptr_UInt16_Int32_0;

        /// <summary>
        /// Private static helper returning a UInt64 from a ComponentTypeInArchetype pointer, an
        /// Int32 pointer and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CalculateStableHash_Private_Static_UInt64_ptr_ComponentTypeInArchetype_ptr_Int32_Int32_0;

        /// <summary>
        /// Internal method returning an Archetype pointer; its parameters match
        /// GetExistingArchetype.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;

        /// <summary>
        /// First of two private Boolean checks on an Archetype pointer. The next line has the same
        /// signature.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ArchetypeCleanupComplete_Private_Boolean_ptr_Archetype_0;

        /// <summary>
        /// Same signature as the check above; only the name and token differ.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ArchetypeCleanupNeeded_Private_Boolean_ptr_Archetype_0;

        /// <summary>
        /// Public parameterless method returning an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CountEntities_Public_Int32_0;

        /// <summary>
        /// Returns an ArchetypeChanges value. EndArchetypeChangeTracking on the next line takes
        /// that same type, so the two signatures form a begin and end pair.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0;

        /// <summary>
        /// Consumes an ArchetypeChanges value together with an EntityQueryManager pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_EndArchetypeChangeTracking_Public_Void_ArchetypeChanges_ptr_EntityQueryManager_0;

        /// <summary>
        /// Public parameterless method returning nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0;

        /// <summary>
        /// Public getter returning an Int32, bound next to the free-count getter below.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0;

        /// <summary>
        /// Public getter returning an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0;

        /// <summary>
        /// Takes a ChunkIndex and two Int32 values.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DeallocateManagedComponents_Public_Void_ChunkIndex_Int32_Int32_0;

        /// <summary>
        /// Takes an Int32 and returns an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GrowManagedComponentCapacity_Public_Int32_Int32_0;

        /// <summary>
        /// Takes a single Int32 and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ReserveManagedComponentIndices_Public_Void_Int32_0;

        /// <summary>
        /// Parameterless method returning one Int32, the single-item form of the handle below.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0;

        /// <summary>
        /// Takes an Int32 pointer and an Int32 count, the batch form of the handle above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateManagedComponentIndices_Public_Void_ptr_Int32_Int32_0;

        /// <summary>
        /// Takes one Int32 and returns nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FreeManagedComponentIndex_Public_Void_Int32_0;

        /// <summary>
        /// First of a large AddComponent/RemoveComponent family. Receiver types are Entity,
        /// EntityBatchInChunk, ArchetypeChunk pointer, EntityQueryImpl pointer or UnsafeList_1 of
        /// EntityBatchInChunk, each with a ComponentType or a ComponentTypeSet by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0;

        /// <summary>
        /// Entity form taking a ComponentTypeSet by reference and returning nothing, whereas the
        /// single ComponentType form above returns a Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;

        /// <summary>
        /// RemoveComponent for Entity and ComponentType, returning a Boolean like its AddComponent
        /// counterpart.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0;

        /// <summary>
        /// RemoveComponent for Entity with a ComponentTypeSet by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;

        /// <summary>
        /// Private batch form returning a Boolean. It takes an EntityBatchInChunk, a ComponentType
        /// and an extra Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponent_Private_Boolean_EntityBatchInChunk_ComponentType_Int32_0;

        /// <summary>
        /// Private AddComponents over one EntityBatchInChunk with a ComponentTypeSet by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponents_Private_Boolean_EntityBatchInChunk_byref_ComponentTypeSet_0;

        /// <summary>
        /// Private RemoveComponent over one EntityBatchInChunk, with no extra Int32, unlike the
        /// private AddComponent.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Private_Boolean_EntityBatchInChunk_ComponentType_0;

        /// <summary>
        /// Private RemoveComponents over one EntityBatchInChunk with a ComponentTypeSet by
        /// reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Private_Boolean_EntityBatchInChunk_byref_ComponentTypeSet_0;

        /// <summary>
        /// Public form taking an ArchetypeChunk pointer and an Int32, then a ComponentType and
        /// another Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_ptr_ArchetypeChunk_Int32_ComponentType_Int32_0;

        /// <summary>
        /// Public form taking an EntityQueryImpl pointer, a ComponentType and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_ptr_EntityQueryImpl_ComponentType_Int32_0;

        /// <summary>
        /// Private method whose parameters include a Byte and a v128, a 128-bit vector value type,
        /// passed by value, plus an EntityBatchInChunk pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndexForChunk_Private_Void_ChunkIndex_ptr_Archetype_ComponentType_Int32_Byte_v128_ptr_EntityBatchInChunk_0;

        /// <summary>
        /// EntityQueryImpl pointer form taking a ComponentTypeSet by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

        /// <summary>
        /// EntityQueryImpl pointer form of RemoveComponent with a single ComponentType.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_ptr_EntityQueryImpl_ComponentType_0;

        /// <summary>
        /// EntityQueryImpl pointer form of RemoveComponents with a ComponentTypeSet by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

        /// <summary>
        /// List form: a pointer to an UnsafeList_1 of EntityBatchInChunk, with a ComponentType and
        /// an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_ComponentType_Int32_0;

        /// <summary>
        /// List form of AddComponents with a ComponentTypeSet by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

        /// <summary>
        /// List form of RemoveComponents. In the constructor its token comes before the single-type
        /// RemoveComponent list form on the next line.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

        /// <summary>
        /// List form of RemoveComponent with one ComponentType, the last of the add/remove family.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_ComponentType_0;

        /// <summary>
        /// Entity form taking a ComponentType and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Void_Entity_ComponentType_Int32_0;

        /// <summary>
        /// EntityQueryImpl pointer form with the same ComponentType and Int32 parameters.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Void_ptr_EntityQueryImpl_ComponentType_Int32_0;

        /// <summary>
        /// First of seven Move handles plus two MoveAndSetChangeVersion handles. This public one
        /// takes an Entity, an Archetype pointer and a SharedComponentValues.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Entity_ptr_Archetype_SharedComponentValues_0;

        /// <summary>
        /// Public Move taking a ChunkIndex instead of an Entity, with the same other parameters.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_ChunkIndex_ptr_Archetype_SharedComponentValues_0;

        /// <summary>
        /// Public form over an EntityBatchInChunk with an Archetype pointer, a
        /// SharedComponentValues and a TypeIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_MoveAndSetChangeVersion_Public_Void_EntityBatchInChunk_ptr_Archetype_SharedComponentValues_TypeIndex_0;

        /// <summary>
        /// Private Move taking an Entity and a ChunkIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Entity_ChunkIndex_0;

        /// <summary>
        /// Private Move taking an Entity and an ArchetypeChunkFilter by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Entity_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Private Move taking a ChunkIndex and an ArchetypeChunkFilter by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_ChunkIndex_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Private Move taking an EntityBatchInChunk and an ArchetypeChunkFilter by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_EntityBatchInChunk_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Private form with an ArchetypeChunkFilter by reference and a TypeIndex, mirroring the
        /// public one at 321.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_MoveAndSetChangeVersion_Private_Void_EntityBatchInChunk_byref_ArchetypeChunkFilter_TypeIndex_0;

        /// <summary>
        /// The only Move handle that returns a value (Int32). It takes the EntityBatchInChunk by
        /// reference, so the batch can be changed in place.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Move_Private_Int32_byref_EntityBatchInChunk_ChunkIndex_0;

        /// <summary>
        /// Internal Boolean check for an Entity and a TypeIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Internal_Boolean_Entity_TypeIndex_0;

        /// <summary>
        /// Internal Boolean check for a ChunkIndex and two Int32 values.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabled_Internal_Boolean_ChunkIndex_Int32_Int32_0;

        /// <summary>
        /// Internal setter taking Entity, TypeIndex and a Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_Entity_TypeIndex_Boolean_0;

        /// <summary>
        /// Same setter with a LookupCache by reference added.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0;

        /// <summary>
        /// Internal setter taking a ChunkIndex, two Int32 values and a Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_ChunkIndex_Int32_Int32_Boolean_0;

        /// <summary>
        /// Internal method taking an Archetype pointer, a ChunkIndex, two Int32 values and an
        /// Entity pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Entity_0;

        /// <summary>
        /// Internal method taking a ChunkIndex, an Archetype pointer and two Int32 values.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DeallocateDataEntitiesInChunk_Internal_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;

        /// <summary>
        /// Private method taking a ChunkIndex and two Int32 values.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DeallocateBuffers_Private_Void_ChunkIndex_Int32_Int32_0;

        /// <summary>
        /// Public method returning an Archetype pointer, with the same parameter shape as
        /// GetExistingArchetype.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetOrCreateArchetype_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0;

        /// <summary>
        /// Private method returning an Archetype pointer. It takes two ComponentTypeInArchetype
        /// pointers, an Int32, an Archetype pointer and a Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CreateInstanceArchetype_Private_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_ptr_ComponentTypeInArchetype_ptr_Archetype_Boolean_0;

        /// <summary>
        /// First of four private methods returning a ChunkIndex. This one takes an Entity and a
        /// ComponentType.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithAddedComponent_Private_ChunkIndex_Entity_ComponentType_0;

        /// <summary>
        /// ChunkIndex form of the added-component lookup, with an extra Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithAddedComponent_Private_ChunkIndex_ChunkIndex_ComponentType_Int32_0;

        /// <summary>
        /// Removed-component counterpart taking an Entity and a ComponentType.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithRemovedComponent_Private_ChunkIndex_Entity_ComponentType_0;

        /// <summary>
        /// Removed-component counterpart taking a ChunkIndex and a ComponentType, with no extra
        /// Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlotsWithRemovedComponent_Private_ChunkIndex_ChunkIndex_ComponentType_0;

        /// <summary>
        /// Private method returning a ChunkIndex for an ArchetypeChunkFilter passed by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetChunkWithEmptySlots_Private_ChunkIndex_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Returns a Boolean and writes an ArchetypeChunkFilter through its byref parameter.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithChangedSharedComponent_Private_Boolean_ChunkIndex_ComponentType_Int32_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Returns an ArchetypeChunkFilter by value. It takes two Archetype pointer and Int32
        /// pairs, a ComponentType and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponent_Private_ArchetypeChunkFilter_ptr_Archetype_Int32_ptr_Archetype_Int32_ComponentType_Int32_0;

        /// <summary>
        /// Boolean form of the added-component filter, writing its ArchetypeChunkFilter by
        /// reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponent_Private_Boolean_ChunkIndex_ComponentType_Int32_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Returns an ArchetypeChunkFilter by value for a ChunkIndex and an Archetype pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponents_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_0;

        /// <summary>
        /// Returns an Archetype pointer for an Archetype pointer and a ComponentTypeSet by
        /// reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0;

        /// <summary>
        /// Returns an ArchetypeChunkFilter by value for a ChunkIndex, an Archetype pointer, an
        /// Int32 and a ComponentType.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponent_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_Int32_ComponentType_0;

        /// <summary>
        /// Boolean form of the removed-component filter with a byref ArchetypeChunkFilter.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponent_Private_Boolean_ChunkIndex_ComponentType_byref_ArchetypeChunkFilter_0;

        /// <summary>
        /// Returns an ArchetypeChunkFilter by value for a ChunkIndex and an Archetype pointer,
        /// mirroring the added-components form.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponents_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_0;

        /// <summary>
        /// Private static method taking three Int32 values, a SharedComponentValues and an Int32
        /// pointer as output.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithAddedComponent_Private_Static_Void_Int32_Int32_Int32_SharedComponentValues_ptr_Int32_0;

        /// <summary>
        /// Private static method taking two Int32 values, a SharedComponentValues and an Int32
        /// pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithRemovedComponent_Private_Static_Void_Int32_Int32_SharedComponentValues_ptr_Int32_0;

        /// <summary>
        /// Private static method taking two Archetype pointers, a SharedComponentValues and an
        /// Int32 pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithAddedComponents_Private_Static_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0;

        /// <summary>
        /// Private method returning an Archetype pointer for an Archetype pointer, a ComponentType
        /// and an Int32 pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithAddedComponent_Private_ptr_Archetype_ptr_Archetype_ComponentType_ptr_Int32_0;

        /// <summary>
        /// Removed-component version with the same parameter shape as the handle above.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithRemovedComponent_Private_ptr_Archetype_ptr_Archetype_ComponentType_ptr_Int32_0;

        /// <summary>
        /// Returns an Archetype pointer for an Archetype pointer and a ComponentTypeSet by
        /// reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0;

        /// <summary>
        /// Private static method with the same parameters as the added-components form at 385.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BuildSharedComponentIndicesWithRemovedComponents_Private_Static_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0;

        /// <summary>
        /// Takes an Archetype pointer, an Entity pointer and an Int32 count.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CreateEntities_Public_Void_ptr_Archetype_ptr_Entity_Int32_0;

        /// <summary>
        /// Takes an EntityQueryImpl pointer and a BufferTypeHandle_1 of LinkedEntityGroup by
        /// reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;

        /// <summary>
        /// Takes an Entity pointer and an Int32 count, the array form of DestroyEntities.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_Entity_Int32_0;

        /// <summary>
        /// Returns a ChunkIndex for an Archetype pointer and a SharedComponentValues.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetCleanChunkNoMetaChunk_Public_ChunkIndex_ptr_Archetype_SharedComponentValues_0;

        /// <summary>
        /// Same signature as the handle above; only the name and token differ.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetCleanChunk_Public_ChunkIndex_ptr_Archetype_SharedComponentValues_0;

        /// <summary>
        /// Takes a source Entity, an Entity pointer and an Int32 count.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InstantiateEntities_Public_Void_Entity_ptr_Entity_Int32_0;

        /// <summary>
        /// Internal method taking one Entity.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DestroyMetaChunkEntity_Internal_Void_Entity_0;

        /// <summary>
        /// Internal method taking one ChunkIndex.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CreateMetaEntityForChunk_Internal_Void_ChunkIndex_0;

        /// <summary>
        /// Private method taking a ChunkIndex, three Int32 values, an UnsafeList_1 of Entity by
        /// reference and two Int32 values by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddToDestroyList_Private_Void_ChunkIndex_Int32_Int32_Int32_byref_UnsafeList_1_Entity_byref_Int32_byref_Int32_0;

        /// <summary>
        /// Private method taking an EntityBatchInChunk by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_DestroyBatch_Private_Void_byref_EntityBatchInChunk_0;

        /// <summary>
        /// Private Boolean check on two Archetype pointers.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0;

        /// <summary>
        /// Private method taking two Archetype pointers, a SharedComponentValues and an Int32
        /// pointer.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_BuildResidueSharedComponentIndices_Private_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0;

        /// <summary>
        /// Private method returning an Int32. It takes an Entity, an Entity pointer, an Int32, an
        /// InstantiateRemapChunk pointer, an Int32 and a Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InstantiateEntitiesOne_Private_Int32_Entity_ptr_Entity_Int32_ptr_InstantiateRemapChunk_Int32_Boolean_0;

        /// <summary>
        /// Private method taking an Entity pointer, an Int32, an Entity pointer, a Boolean, an
        /// Int32 and a Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InstantiateEntitiesGroup_Private_Void_ptr_Entity_Int32_ptr_Entity_Boolean_Int32_Boolean_0;

        /// <summary>
        /// Private method returning an EntityBatchInChunk for an Entity pointer and an Int32.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetFirstEntityBatchInChunk_Private_EntityBatchInChunk_ptr_Entity_Int32_0;

        /// <summary>
        /// The Method_ labels carry no native method name, so the token is the only link to the
        /// native method. This one is internal static and takes two Int32 values and a
        /// __c__DisplayClass166_0 by reference.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_Int32_byref___c__DisplayClass166_0_PDM_0;

        /// <summary>
        /// Public static Method_ handle whose parameter list matches the private static handle at
        /// 217.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_PDM_0;

        /// <summary>
        /// Public static Method_ handle whose parameter list matches the handle at 219.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityInChunk_Int32_PDM_0;

        /// <summary>
        /// Public static Method_ handle whose parameter list matches the handle at 221; it is the
        /// last method handle.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_PDM_0;

        /// <summary>
        /// The type initializer runs once, before first access to any static member or instance
        /// creation. All handles are therefore set before other code can read them, and a failure
        /// here leaves the type unusable.
        /// </summary>
        static EntityComponentStore()
        {
            // Resolves the native class from the assembly file name, namespace and type name, and
            // stores it in the per-type generic cache. Every later lookup reads the handle back
            // from this cache, so this line has to run first.
            Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentStore");
            // Runs the native class's runtime initialization, including its static constructor,
            // before any handle is used. This lets static fields such as s_chunkStore hold their
            // initialized values when read through their handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr);
            // Field lookups start here. Each passes the cached class handle and the exact native
            // field name; the order among these lines does not matter, only that all of them
            // follow the class lookup.
            NativeFieldInfoPtr_m_ComponentTypeOrderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ComponentTypeOrderVersion");
            NativeFieldInfoPtr_m_ArchetypeChunkAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ArchetypeChunkAllocator");
            NativeFieldInfoPtr_m_Archetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_Archetypes");
            NativeFieldInfoPtr_m_TypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_TypeLookup");
            NativeFieldInfoPtr_m_ManagedComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ManagedComponentIndex");
            NativeFieldInfoPtr_m_ManagedComponentIndexCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ManagedComponentIndexCapacity");
            NativeFieldInfoPtr_m_ManagedComponentFreeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ManagedComponentFreeIndex");
            // Bare-name lookup without a prefix. An extra m_ here would search for a different
            // name.
            NativeFieldInfoPtr_ManagedChangesTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ManagedChangesTracker");
            NativeFieldInfoPtr_m_SharedComponentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_SharedComponentVersion");
            NativeFieldInfoPtr_m_SharedComponentGlobalVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_SharedComponentGlobalVersion");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_UnmanagedSharedComponentCount");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_UnmanagedSharedComponentsByType");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_UnmanagedSharedComponentTypes");
            NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_UnmanagedSharedComponentInfo");
            NativeFieldInfoPtr_m_HashLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_HashLookup");
            NativeFieldInfoPtr_m_ChunkListChangesTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ChunkListChangesTracker");
            NativeFieldInfoPtr_m_WorldSequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_WorldSequenceNumber");
            NativeFieldInfoPtr_m_NextChunkSequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_NextChunkSequenceNumber");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_GlobalSystemVersion");
            // The string must stay m_IntentionallyInconsistent exactly as written.
            NativeFieldInfoPtr_m_IntentionallyInconsistent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_IntentionallyInconsistent");
            NativeFieldInfoPtr_m_ArchetypeTrackingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ArchetypeTrackingVersion");
            NativeFieldInfoPtr_m_LinkedGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_LinkedGroupType");
            NativeFieldInfoPtr_m_ChunkHeaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ChunkHeaderType");
            NativeFieldInfoPtr_m_PrefabType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_PrefabType");
            NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_OmitLinkedEntityGroupFromPrefabInstanceType");
            NativeFieldInfoPtr_m_CleanupEntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_CleanupEntityType");
            NativeFieldInfoPtr_m_DisabledType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_DisabledType");
            NativeFieldInfoPtr_m_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_EntityType");
            NativeFieldInfoPtr_m_SystemInstanceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_SystemInstanceType");
            NativeFieldInfoPtr_m_ChunkHeaderComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_ChunkHeaderComponentType");
            NativeFieldInfoPtr_m_EntityComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_EntityComponentType");
            NativeFieldInfoPtr_m_SimulateComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_SimulateComponentType");
            NativeFieldInfoPtr_m_TypeInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_TypeInfos");
            NativeFieldInfoPtr_m_EntityOffsetInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_EntityOffsetInfos");
            NativeFieldInfoPtr_m_DebugOnlyManagedAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_DebugOnlyManagedAccess");
            NativeFieldInfoPtr_memoryInitPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "memoryInitPattern");
            NativeFieldInfoPtr_useMemoryInitPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "useMemoryInitPattern");
            // Static and instance fields go through the same GetIl2CppField call; only the name
            // string distinguishes them here.
            NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "s_TotalChunkAddressSpaceInBytes");
            NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "DefaultChunkAddressSpaceInBytes");
            NativeFieldInfoPtr_m_NameStoreAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "m_NameStoreAccess");
            NativeFieldInfoPtr_s_chunkStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "s_chunkStore");
            // Last field lookup. Method lookups follow and use tokens rather than names.
            NativeFieldInfoPtr_s_entityStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "s_entityStore");
            // Method handles are looked up by metadata token, not by name. Overloads such as
            // GetArchetype, HasComponent and Move then map to exactly one method each. The tokens
            // only hold for the metadata they were taken from, so a changed assembly needs them
            // rechecked.
            NativeMethodInfoPtr_get_WorldSequenceNumber_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_get_NameStoreAccess_Public_get_EntityNameStoreAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_get_NameChangeBitsSequenceNum_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_IncrementGlobalSystemVersion_Public_Void_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityComponentStore_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_InitializeTypeManagerPointers_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_GetTypeInfo_Public_byref_TypeInfo_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_GetEntityOffsets_Public_ptr_EntityOffsetInfo_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_ChunkComponentToNormalTypeIndex_Public_TypeIndex_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_FreeAllEntities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_FreeEntities_Public_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_GetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_CopyName_Public_Void_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664130);
            // Token for the Entity overload of GetArchetype. The ChunkIndex overload two lines
            // down uses the token after it.
            NativeMethodInfoPtr_GetArchetype_Public_ptr_Archetype_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_GetChunk_Public_ChunkIndex_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_GetArchetype_Public_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_SetArchetype_Public_Void_ChunkIndex_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_IncrementComponentTypeOrderVersion_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_GetComponentTypeOrderVersion_Public_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664139);
            // Tokens for the three HasComponent overloads run consecutively, in the same order as
            // the field declarations.
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_TypeIndex_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_HasComponent_Internal_Boolean_Entity_TypeIndex_byref_LookupCache_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664145);
            NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_ptr_Byte_Entity_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_ptr_Byte_Entity_TypeIndex_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr_GetComponentDataRawRWEntityHasComponent_Internal_ptr_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr_SetComponentDataRawEntityHasComponent_Public_Void_Entity_TypeIndex_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_SetBufferRaw_Public_Void_Entity_TypeIndex_ptr_BufferHeader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Int32_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_AddExistingEntitiesInChunk_Public_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ChunkIndex_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_RemapChunk_Public_Void_ChunkIndex_Int32_Int32_byref_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_IsUnmanagedSharedComponentIndex_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_GetComponentTypeFromSharedComponentIndex_Internal_Static_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_GetElementIndexFromSharedComponentIndex_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_BuildUnmanagedSharedComponentDataIndex_Internal_Static_Int32_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_CheckGetSharedComponentList_Private_ptr_ComponentTypeList_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_CheckGetSharedComponentInfo_Private_ptr_UnsafeList_1_SharedComponentInfo_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_byref_ptr_UnsafeList_1_SharedComponentInfo_byref_ptr_ComponentTypeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_ptr_Void_byref_ptr_UnsafeList_1_SharedComponentInfo_byref_ptr_ComponentTypeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_GetSharedComponentHashKey_Internal_Static_UInt64_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Internal_Int32_TypeIndex_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_GetUnmanagedSharedComponentCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_AddSharedComponentReference_Unmanaged_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Internal_Void_Int32_TypeIndex_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_GetSharedComponentDataAddr_Unmanaged_Internal_ptr_Void_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_RemoveSharedComponentReference_Unmanaged_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_IncrementSharedComponentVersion_Unmanaged_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_MoveAllSharedComponents_Unmanaged_Internal_Void_ptr_EntityComponentStore_byref_NativeParallelHashMap_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_EntityBatchFromEntityChunkDataShared_Private_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_SortEntityInChunk_Private_Static_Void_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_GatherEntityInChunkForEntities_Private_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_CreateEntityBatchList_Internal_Boolean_NativeArray_1_Entity_Int32_AllocatorHandle_byref_NativeList_1_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_AllocateSequenceNumber_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_AllocateContiguousChunk_Public_Static_Int32_Int32_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_FreeContiguousChunks_Public_Static_Int32_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_AllocateChunk_Public_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_FreeChunk_Public_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_GetExistingArchetype_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_GetComponentArraySize_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_CalculateSpaceRequirement_Private_Static_Int32_ptr_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_CalculateChunkCapacity_Private_Static_Int32_Int32_ptr_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_CalculateStableHash_Private_Static_UInt64_ptr_ComponentTypeInArchetype_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_CreateArchetype_Internal_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_ArchetypeCleanupComplete_Private_Boolean_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_ArchetypeCleanupNeeded_Private_Boolean_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_CountEntities_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_EndArchetypeChangeTracking_Public_Void_ArchetypeChanges_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_DeallocateManagedComponents_Public_Void_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_GrowManagedComponentCapacity_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_ReserveManagedComponentIndices_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_AllocateManagedComponentIndices_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_FreeManagedComponentIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_AddComponent_Private_Boolean_EntityBatchInChunk_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_AddComponents_Private_Boolean_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_RemoveComponent_Private_Boolean_EntityBatchInChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_RemoveComponents_Private_Boolean_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_AddComponent_Public_Void_ptr_ArchetypeChunk_Int32_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_AddComponent_Public_Void_ptr_EntityQueryImpl_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_SetSharedComponentDataIndexForChunk_Private_Void_ChunkIndex_ptr_Archetype_ComponentType_Int32_Byte_v128_ptr_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664214);
            NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664215);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_ptr_EntityQueryImpl_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_AddComponent_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Void_Entity_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Void_ptr_EntityQueryImpl_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664223);
            // The Move family starts here; its nine tokens run in declaration order through the
            // MoveAndSetChangeVersion and Int32-returning forms.
            NativeMethodInfoPtr_Move_Public_Void_Entity_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_Move_Public_Void_ChunkIndex_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_MoveAndSetChangeVersion_Public_Void_EntityBatchInChunk_ptr_Archetype_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_Move_Private_Void_Entity_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_Move_Private_Void_Entity_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_Move_Private_Void_ChunkIndex_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664229);
            NativeMethodInfoPtr_Move_Private_Void_EntityBatchInChunk_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_MoveAndSetChangeVersion_Private_Void_EntityBatchInChunk_byref_ArchetypeChunkFilter_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_Move_Private_Int32_byref_EntityBatchInChunk_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_IsComponentEnabled_Internal_Boolean_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_IsComponentEnabled_Internal_Boolean_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_Entity_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_Entity_TypeIndex_Boolean_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_SetComponentEnabled_Internal_Void_ChunkIndex_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr_DeallocateDataEntitiesInChunk_Internal_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_DeallocateBuffers_Private_Void_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_GetOrCreateArchetype_Public_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_CreateInstanceArchetype_Private_ptr_Archetype_ptr_ComponentTypeInArchetype_Int32_ptr_ComponentTypeInArchetype_ptr_Archetype_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_GetChunkWithEmptySlotsWithAddedComponent_Private_ChunkIndex_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_GetChunkWithEmptySlotsWithAddedComponent_Private_ChunkIndex_ChunkIndex_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664244);
            NativeMethodInfoPtr_GetChunkWithEmptySlotsWithRemovedComponent_Private_ChunkIndex_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_GetChunkWithEmptySlotsWithRemovedComponent_Private_ChunkIndex_ChunkIndex_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr_GetChunkWithEmptySlots_Private_ChunkIndex_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithChangedSharedComponent_Private_Boolean_ChunkIndex_ComponentType_Int32_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponent_Private_ArchetypeChunkFilter_ptr_Archetype_Int32_ptr_Archetype_Int32_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponent_Private_Boolean_ChunkIndex_ComponentType_Int32_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithAddedComponents_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponent_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponent_Private_Boolean_ChunkIndex_ComponentType_byref_ArchetypeChunkFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_GetArchetypeChunkFilterWithRemovedComponents_Private_ArchetypeChunkFilter_ChunkIndex_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_BuildSharedComponentIndicesWithAddedComponent_Private_Static_Void_Int32_Int32_Int32_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_BuildSharedComponentIndicesWithRemovedComponent_Private_Static_Void_Int32_Int32_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_BuildSharedComponentIndicesWithAddedComponents_Private_Static_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_GetArchetypeWithAddedComponent_Private_ptr_Archetype_ptr_Archetype_ComponentType_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_GetArchetypeWithRemovedComponent_Private_ptr_Archetype_ptr_Archetype_ComponentType_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_BuildSharedComponentIndicesWithRemovedComponents_Private_Static_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_CreateEntities_Public_Void_ptr_Archetype_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_GetCleanChunkNoMetaChunk_Public_ChunkIndex_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_GetCleanChunk_Public_ChunkIndex_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_InstantiateEntities_Public_Void_Entity_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_DestroyMetaChunkEntity_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_CreateMetaEntityForChunk_Internal_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_AddToDestroyList_Private_Void_ChunkIndex_Int32_Int32_Int32_byref_UnsafeList_1_Entity_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_DestroyBatch_Private_Void_byref_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_BuildResidueSharedComponentIndices_Private_Void_ptr_Archetype_ptr_Archetype_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_InstantiateEntitiesOne_Private_Int32_Entity_ptr_Entity_Int32_ptr_InstantiateRemapChunk_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr_InstantiateEntitiesGroup_Private_Void_ptr_Entity_Int32_ptr_Entity_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664276);
            // Tokens rise by one per line from the first method lookup up to this line.
            NativeMethodInfoPtr_GetFirstEntityBatchInChunk_Private_EntityBatchInChunk_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664277);
            // The token here skips one value after the previous line. It is taken from metadata,
            // so a new line cannot be given a token just by counting.
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_Int32_byref___c__DisplayClass166_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityInChunk_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664281);
            // Last lookup. After it the type initializer ends, and every static handle keeps the
            // value assigned here.
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, 100664282);
        }
    }
}
