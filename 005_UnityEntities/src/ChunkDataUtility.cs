/*
 * Gives managed code a way to call the IL2CPP runtime's native Unity.Entities.ChunkDataUtility
 * class in Unity.Entities.dll. The static constructor finds the native class, runs its static
 * initialization, and then fills each static IntPtr field with a native method handle looked up by
 * metadata token. AreLayoutCompatible then uses its cached handle. It packs its two archetype
 * pointers into an argument array and invokes the handle with no instance. Any native exception is
 * rethrown on the managed side, and the boxed boolean result is unboxed. Every wrapper depends on
 * the handle fields being filled first, and the runtime runs the static constructor before any
 * static member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    /// <summary>
    /// The class is abstract, so it is never created with new directly. The static members need no
    /// instance, and the base type keeps the native object pointer handed to the pointer
    /// constructor at the end.
    /// </summary>
    public abstract unsafe class ChunkDataUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeMethodInfoPtr field holds an opaque IL2CPP method handle. Because the fields
        /// are static readonly, only the static constructor can assign them. The field name spells
        /// out visibility, return type and parameter types, so overloads that share a method name
        /// still get separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_0;

        /// <summary>
        /// The GetNextIndexInTypeArray handle has one more Int32 parameter than the
        /// GetIndexInTypeArray handle above it, so the two are looked up separately.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNextIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_Int32_0;

        /// <summary>
        /// This second GetIndexInTypeArray handle returns void and takes a byref Int16. It needs
        /// its own field because the lookup resolves one handle per method signature, not per name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Void_ptr_Archetype_TypeIndex_byref_Int16_0;

        /// <summary>
        /// Three SetSharedComponentDataIndex handles follow, and they differ only in the type of
        /// the first parameter: Entity, ChunkIndex or EntityBatchInChunk. Each one is a distinct
        /// native method with its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_Entity_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_ChunkIndex_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_EntityBatchInChunk_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;

        /// <summary>
        /// The RW handles in this group take one more UInt32 parameter than their RO counterparts,
        /// so each RO and RW pair maps to two distinct native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0;

        /// <summary>
        /// These GetComponentDataWithType handles have no byref LookupCache parameter, so they are
        /// separate overloads from the pair above that do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0;

        /// <summary>
        /// The GetEnabledRefRW handle takes two extra parameters compared with GetEnabledRefRO: a
        /// UInt32 and a byref pointer to Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRO_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRW_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_UInt32_byref_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_ptr_EntityComponentStore_ChunkIndex_Int32_ChunkIndex_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkDisabledEntityCounts_Public_Static_Void_ChunkIndex_ptr_Archetype_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplicateEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveEnabledBits_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPaddingBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeBitsForNewChunk_Public_Static_Void_ptr_Archetype_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromEnabledBitsHierarchicalData_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeBuffersInChunk_Public_Static_Void_ptr_Byte_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;

        /// <summary>
        /// The AreLayoutCompatible wrapper below reads this handle; the call fails unless the
        /// static constructor has resolved it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeallocateBuffers_Public_Static_Void_ptr_Archetype_ChunkIndex_0;

        /// <summary>
        /// ReleaseChunk is private on the native side but is resolved the same way, because the
        /// lookup goes by token and not by accessibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseChunk_Private_Static_Void_ptr_Archetype_ChunkIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChunkCountKeepMetaChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChunkCount_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;

        /// <summary>
        /// AllocateIntoChunk is another private native method whose handle is still stored here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocateIntoChunk_Private_Static_Int32_ptr_Archetype_ChunkIndex_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_ptr_EntityComponentStore_byref_EntityBatchInChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeArchetypeInPlace_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveArchetype_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_SharedComponentValues_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneChangeVersions_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllocateClone_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_Entity_0;

        /// <summary>
        /// Deallocate has two overloads: one takes a ChunkIndex and the other takes a byref
        /// EntityBatchInChunk, so each gets its own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_ChunkIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_ptr_Archetype_ChunkIndex_0;

        /// <summary>
        /// ReplicateComponents and ReplicateManagedComponents are both private natively. The
        /// managed variant takes one extra parameter, a pointer to Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReplicateComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplicateManagedComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearMissingReferences_Public_Static_Void_ptr_Archetype_ChunkIndex_0;

        /// <summary>
        /// ClearEntityReferences is private natively and, unlike most of these handles, has a
        /// Boolean return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearEntityReferences_Private_Static_Boolean_ptr_EntityComponentStore_byref_TypeInfo_ptr_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityFromEntityInChunk_Public_Static_Entity_ptr_Archetype_EntityInChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddExistingChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

        /// <summary>
        /// AddEmptyChunk is the last handle field; the static constructor assigns it last as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddEmptyChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_SharedComponentValues_0;

        /// <summary>
        /// The steps in the static constructor must stay in order. The class pointer must exist
        /// before the runtime can initialize the class, and every method lookup below takes that
        /// pointer as its first argument.
        /// </summary>
        static ChunkDataUtility()
        {
            // The native class is found by assembly file name, namespace and class name. The
            // result is stored in the generic pointer store keyed by ChunkDataUtility, so interop
            // code can reach it through the managed type.
            Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkDataUtility");
            // This line makes the native class's static initialization run before any of its
            // methods are invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr);
            // Each lookup passes the class pointer from above and a metadata token that identifies
            // one method of that class. The returned handle is what il2cpp_runtime_invoke needs
            // later to call that method.
            NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_GetNextIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Void_ptr_Archetype_TypeIndex_byref_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_Entity_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_ChunkIndex_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_EntityBatchInChunk_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_GetComponentDataRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_GetComponentDataRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_GetEnabledRefRO_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetEnabledRefRW_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_UInt32_byref_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_Copy_Public_Static_Void_ptr_EntityComponentStore_ChunkIndex_Int32_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_UpdateChunkDisabledEntityCounts_Public_Static_Void_ChunkIndex_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663396);
            // The enabled-bit handles are looked up here, in the same order in which their fields
            // are declared.
            NativeMethodInfoPtr_CloneEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_ReplicateEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_MoveEnabledBits_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_ClearPaddingBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_InitializeBitsForNewChunk_Public_Static_Void_ptr_Archetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_RemoveFromEnabledBitsHierarchicalData_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_InitializeComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_InitializeBuffersInChunk_Public_Static_Void_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_Convert_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_DeallocateBuffers_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_ReleaseChunk_Private_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_SetChunkCountKeepMetaChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_SetChunkCount_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_AllocateIntoChunk_Private_Static_Int32_ptr_Archetype_ChunkIndex_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663411);
            // Allocate and AllocateIntoChunk are resolved as two separate lookups, even though the
            // names suggest related work, because each has its own token.
            NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_Remove_Public_Static_Void_ptr_EntityComponentStore_byref_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_ChangeArchetypeInPlace_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_MoveArchetype_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_CloneChangeVersions_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_AllocateClone_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_Clone_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_ReplicateComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_ReplicateManagedComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_ClearMissingReferences_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_ClearEntityReferences_Private_Static_Boolean_ptr_EntityComponentStore_byref_TypeInfo_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_GetEntityFromEntityInChunk_Public_Static_Entity_ptr_Archetype_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_AddExistingChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663426);
            // After this final lookup every handle field has been assigned, and the native class
            // has already been initialized by the call above.
            NativeMethodInfoPtr_AddEmptyChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, 100663427);
        }

        /// <summary>
        /// Neither attribute changes what the method body does at run time; they only record
        /// metadata about the method. The body forwards both archetype pointers to the native
        /// AreLayoutCompatible and returns its boolean result unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1060702, RefRangeEnd = 1060703, XrefRangeStart = 1060700, XrefRangeEnd = 1060702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool AreLayoutCompatible(Archetype* a, Archetype* b)
        {
            // The invoke call fills this with a native exception object when the call throws;
            // otherwise it stays zero.
            IntPtr exception;
            // The argument array has two stack slots, one per parameter. It is freed when the
            // method returns, so the call needs no heap allocation for arguments.
            IntPtr* args = stackalloc IntPtr[2];
            // Each archetype pointer is stored as its raw address. The slot order must match the
            // native parameter order, a first and b second, or the native side receives them
            // swapped.
            args[0] = (IntPtr)a;
            args[1] = (IntPtr)b;
            // IntPtr.Zero is passed as the instance because the native method is static. The
            // result comes back as a boxed runtime object, not as a plain bool.
            IntPtr resultObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0, IntPtr.Zero, (void**)args, out exception);
            // The exception is checked before unboxing, so a failed native call throws here and
            // never reaches the unbox of a result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value inside the box, and reading one
            // bool there gives the result. For example, a native result of true is boxed, and this
            // line reads it back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultObject);
        }

        /// <summary>
        /// This constructor passes an existing native object address to the base type, which holds
        /// it. The body is empty because this class keeps no per-instance managed state of its own.
        /// </summary>
        public ChunkDataUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
