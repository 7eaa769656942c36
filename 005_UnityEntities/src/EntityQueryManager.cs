/*
 * Lets managed code work with a native Unity.Entities EntityQueryManager value type through the
 * IL2CPP runtime, instead of holding its data in managed memory. The static constructor finds the
 * native class once, then looks up each field by name and each method by metadata token, and
 * caches the handles in static fields. Every method wrapper packs its arguments into a
 * stack-allocated pointer array and passes them to il2cpp_runtime_invoke. A native exception is
 * rethrown as Il2CppException, and a value-type result is unboxed from the returned object. Field
 * properties read and write raw memory at the boxed object's address plus the native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Entities.Serialization;
using UnityEngine.Bindings;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities {
    /// <summary>
    /// Managed proxy for one boxed native EntityQueryManager. Instance members work on the native
    /// object this proxy wraps; static members only pass raw pointers through to the runtime.
    /// </summary>
    public sealed class EntityQueryManager : Il2CppSystem.ValueType {
        /// <summary>
        /// Native field-info handles, filled once by the static constructor. FieldAddress turns
        /// each handle into an offset, so these must be resolved before any field property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryDataChunkAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryDatas;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryDataCacheUntyped;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueryMasksAllocated;
        private static readonly IntPtr NativeFieldInfoPtr_m_disabledTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_prefabTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_systemInstanceTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_chunkHeaderTypeIndex;
        /// <summary>
        /// Native method-info handles, one per wrapped or referenced method, resolved by metadata
        /// token in the static constructor. Each wrapper below must use the handle that matches its
        /// own parameter list, because the argument array is read by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructTypeArray_Internal_Void_byref_UnsafeScratchAllocator_UnsafeList_1_ComponentType_byref_ptr_TypeIndex_byref_ptr_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncludeDependentWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupReadOnlyComponentType_Private_Static_ComponentType_ptr_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcludeWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_UnsafeList_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_byref_EntityQueryBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareQueryArray_Internal_Static_Boolean_byref_EntityQueryBuilder_ComponentIndexArray_ptr_TypeIndex_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareQuery_Public_Static_Boolean_byref_EntityQueryBuilder_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectSortedComponentIndexArrays_Private_Int32_ptr_ComponentType_Int32_ptr_ComponentType_Int32_ptr_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRequiredComponentsFromQuery_Private_ptr_ComponentType_byref_UnsafeScratchAllocator_ptr_ArchetypeQuery_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToEntityQueryBuilder_Internal_Static_Void_byref_EntityQueryBuilder_Il2CppReferenceArray_1_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_EntityQueryBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_ptr_EntityQueryData_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeReaderWriter_Private_Void_ptr_EntityQueryData_ptr_ComponentType_Int32_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafePtrList_1_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeRequiredComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeOptional_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestMatchingArchetypeExcludedComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is ready before any
        /// wrapper or property touches it.
        /// </summary>
        static EntityQueryManager() {
            // Resolves the native class by assembly, namespace and name. Every later field and
            // method lookup is made against this class pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryManager");
            // Stores the class pointer where generic interop helpers and the parameterless
            // constructor read it, including the boxing done for this type.
            Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialization before any native method is
            // invoked through it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(classPtr, "m_DependencyManager");
            NativeFieldInfoPtr_m_EntityQueryDataChunkAllocator = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryDataChunkAllocator");
            NativeFieldInfoPtr_m_EntityQueryDatas = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryDatas");
            NativeFieldInfoPtr_m_EntityQueryDataCacheUntyped = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryDataCacheUntyped");
            NativeFieldInfoPtr_m_EntityQueryMasksAllocated = IL2CPP.GetIl2CppField(classPtr, "m_EntityQueryMasksAllocated");
            NativeFieldInfoPtr_m_disabledTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_disabledTypeIndex");
            NativeFieldInfoPtr_m_prefabTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_prefabTypeIndex");
            NativeFieldInfoPtr_m_systemInstanceTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_systemInstanceTypeIndex");
            NativeFieldInfoPtr_m_chunkHeaderTypeIndex = IL2CPP.GetIl2CppField(classPtr, "m_chunkHeaderTypeIndex");
            // Method lookups go by metadata token rather than by name. This keeps overloads apart,
            // such as the several CreateEntityQuery and CreateArchetypeQueries variants.
            NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664964);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664965);
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664966);
            NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664967);
            NativeMethodInfoPtr_ConstructTypeArray_Internal_Void_byref_UnsafeScratchAllocator_UnsafeList_1_ComponentType_byref_ptr_TypeIndex_byref_ptr_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
            NativeMethodInfoPtr_IncludeDependentWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664969);
            NativeMethodInfoPtr_GetWriteGroupReadOnlyComponentType_Private_Static_ComponentType_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664970);
            NativeMethodInfoPtr_ExcludeWriteGroups_Private_Void_ComponentType_byref_UnsafeList_1_ComponentType_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
            NativeMethodInfoPtr_CreateArchetypeQueries_Private_ptr_ArchetypeQuery_byref_UnsafeScratchAllocator_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
            NativeMethodInfoPtr_CompareQueryArray_Internal_Static_Boolean_byref_EntityQueryBuilder_ComponentIndexArray_ptr_TypeIndex_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
            NativeMethodInfoPtr_CompareQuery_Public_Static_Boolean_byref_EntityQueryBuilder_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
            NativeMethodInfoPtr_IntersectSortedComponentIndexArrays_Private_Int32_ptr_ComponentType_Int32_ptr_ComponentType_Int32_ptr_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
            NativeMethodInfoPtr_CalculateRequiredComponentsFromQuery_Private_ptr_ComponentType_byref_UnsafeScratchAllocator_ptr_ArchetypeQuery_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
            NativeMethodInfoPtr_ConvertToEntityQueryBuilder_Internal_Static_Void_byref_EntityQueryBuilder_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
            NativeMethodInfoPtr_Matches_Private_Boolean_ptr_EntityQueryData_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
            NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
            NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_ptr_EntityDataAccess_ptr_ArchetypeQuery_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
            NativeMethodInfoPtr_InitializeReaderWriter_Private_Void_ptr_EntityQueryData_ptr_ComponentType_Int32_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
            NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafePtrList_1_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
            NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
            NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
            NativeMethodInfoPtr_TestMatchingArchetypeRequiredComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
            NativeMethodInfoPtr_TestMatchingArchetypeOptional_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
            NativeMethodInfoPtr_TestMatchingArchetypeExcludedComponent_Private_Static_Boolean_ptr_ComponentTypeInArchetype_Int32_ptr_TypeIndex_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
            NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
        }

        /// <summary>
        /// Static wrapper that takes raw pointers to a manager and a dependency manager and hands
        /// both to the native Create. No proxy instance is involved, so the caller owns both
        /// pointed-to blocks of memory and keeps them valid for the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1080163, RefRangeEnd = 1080164, XrefRangeStart = 1080137, XrefRangeEnd = 1080163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Create(EntityQueryManager* queryManager, ComponentDependencyManager* dependencyManager) {
            // Receives the native exception object; it stays zero when the call completes
            // normally.
            IntPtr exception;
            // Argument array for il2cpp_runtime_invoke. Slot 0 holds the manager pointer and slot
            // 1 the dependency manager pointer, matching the native parameter order.
            void* ptr = stackalloc void*[2];
            *((EntityQueryManager**) ptr + 0) = queryManager;
            *((ComponentDependencyManager**) ptr + 1) = dependencyManager;
            // A zero instance pointer is passed because the native method is static.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Void_ptr_EntityQueryManager_ptr_ComponentDependencyManager_0, (IntPtr) 0, (void**) ptr, out exception);
            // Turns a native exception into a managed one, so a failed native call never returns
            // here silently.
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }

        /// <summary>
        /// Static wrapper that passes one raw manager pointer to the native Destroy, with the same
        /// invoke-and-rethrow pattern as Create.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1080165, RefRangeEnd = 1080166, XrefRangeStart = 1080164, XrefRangeEnd = 1080165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Destroy(EntityQueryManager* manager) {
            IntPtr exception;
            // A single-slot argument array holding the manager pointer.
            void* ptr = stackalloc void*[1];
            *(EntityQueryManager**) ptr = manager;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityQueryManager_0, (IntPtr) 0, (void**) ptr, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }

        /// <summary>
        /// Calls the native instance Dispose on the value this proxy boxes. It takes no arguments,
        /// so a null argument array is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1080184, RefRangeEnd = 1080185, XrefRangeStart = 1080166, XrefRangeEnd = 1080184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            // Only checks the proxy; it throws before any native call if the proxy has no native
            // object. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The instance argument is the unboxed data pointer, not the object pointer. A
            // value-type instance method works on the struct's bytes, which sit past the object
            // header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }

        /// <summary>
        /// Passes a native UnsafePtrList of archetype pointers to the native
        /// AddAdditionalArchetypes on this manager. The list proxy must wrap a live native object,
        /// or the unbox call throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1080713, RefRangeEnd = 1080714, XrefRangeStart = 1080702, XrefRangeEnd = 1080713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAdditionalArchetypes(Unity.Collections.LowLevel.Unsafe.UnsafePtrList<Archetype> archetypeList) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot, holding the unboxed data pointer of the list proxy. A value-type argument
            // is passed to il2cpp_runtime_invoke as a pointer to its bytes.
            void* ptr = stackalloc void*[1];
            *((IntPtr*) ptr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(archetypeList));
            // Both the list argument and this instance go in as unboxed data pointers, so native
            // code sees the same memory the proxies wrap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdditionalArchetypes_Public_Void_UnsafePtrList_1_Archetype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }

        /// <summary>
        /// Instance wrapper that forwards a raw archetype pointer and a raw query-data pointer, in
        /// that order, to native AddArchetypeIfMatching on this manager. It returns nothing; any
        /// effect shows only in native state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1080740, RefRangeEnd = 1080742, XrefRangeStart = 1080714, XrefRangeEnd = 1080740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddArchetypeIfMatching(Archetype* archetype, EntityQueryData* query) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void* ptr = stackalloc void*[2];
            *((Archetype**) ptr + 0) = archetype;
            *((EntityQueryData**) ptr + 1) = query;
            // The order of the two slots above must match the native signature, because the
            // runtime reads arguments by position.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddArchetypeIfMatching_Private_Void_ptr_Archetype_ptr_EntityQueryData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }

        /// <summary>
        /// Static wrapper around the native IsMatchingArchetype test, taking an archetype pointer
        /// and an archetype-query pointer. The result comes back boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1080751, RefRangeEnd = 1080752, XrefRangeStart = 1080742, XrefRangeEnd = 1080751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsMatchingArchetype(Archetype* archetype, ArchetypeQuery* query) {
            IntPtr exception;
            void* ptr = stackalloc void*[2];
            *((Archetype**) ptr + 0) = archetype;
            *((ArchetypeQuery**) ptr + 1) = query;
            // The call goes through with a zero instance because the native method is static; the
            // boxed bool result is kept in ptr2.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingArchetype_Private_Static_Boolean_ptr_Archetype_ptr_ArchetypeQuery_0, (IntPtr) 0, (void**) ptr, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Asks native GetEntityQueryMask on this manager for the mask of one query, given raw
        /// pointers to the query data and the entity component store.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1080772, RefRangeEnd = 1080773, XrefRangeStart = 1080769, XrefRangeEnd = 1080772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityQueryMask GetEntityQueryMask(EntityQueryData* query, EntityComponentStore* ecStore) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void* ptr = stackalloc void*[2];
            *((EntityQueryData**) ptr + 0) = query;
            *((EntityComponentStore**) ptr + 1) = ecStore;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_ptr_EntityQueryData_ptr_EntityComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
            // The EntityQueryMask struct is copied out of the boxed result. The caller gets a
            // managed copy, not a view into native memory.
            return *(EntityQueryMask*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public EntityQueryManager(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class resolved in the static constructor
        /// and wraps it.
        /// </summary>
        public EntityQueryManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr)) {
        }

        /// <summary>
        /// Computes a field's address as the proxy's native object pointer plus the runtime's
        /// offset for that field. Every field property reads or writes through this address. It
        /// throws if the proxy has no native object.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo) {
            // The offset is added to the boxed object pointer, not the unboxed data pointer that
            // the method wrappers pass as the instance.
            return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Raw pointer field. Reads and writes go straight to native memory, so a value set here is
        /// seen at once by native methods on this manager.
        /// </summary>
        public unsafe ComponentDependencyManager* m_DependencyManager {
            get {
                IntPtr fieldPtr = (IntPtr) FieldAddress(NativeFieldInfoPtr_m_DependencyManager);
                // The field stores a pointer, so its bytes are read as an address and then cast to
                // the typed pointer.
                return (ComponentDependencyManager*) (*(IntPtr*) fieldPtr);
            }
            set {
                *(ComponentDependencyManager**) FieldAddress(NativeFieldInfoPtr_m_DependencyManager) = value;
            }
        }

        /// <summary>
        /// Read-only view of an embedded allocator struct. There is no setter, so the field can't
        /// be replaced from managed code.
        /// </summary>
        public unsafe BlockAllocator m_EntityQueryDataChunkAllocator {
            get {
                IntPtr fieldPtr = (IntPtr) FieldAddress(NativeFieldInfoPtr_m_EntityQueryDataChunkAllocator);
                // Boxing makes a new native object from the field's current bytes. Changes made
                // through the returned wrapper therefore don't reach this manager's field.
                return new BlockAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Returns the embedded list of query-data pointers as a boxed copy, built in the same way
        /// as the allocator getter. Adding to or removing from the copy does not update this field.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafePtrList<EntityQueryData> m_EntityQueryDatas {
            get {
                IntPtr fieldPtr = (IntPtr) FieldAddress(NativeFieldInfoPtr_m_EntityQueryDatas);
                return new Unity.Collections.LowLevel.Unsafe.UnsafePtrList<EntityQueryData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafePtrList<EntityQueryData>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// A blittable hash-map struct read and written by direct memory copy, with no boxing. The
        /// setter overwrites every byte of the native field.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap m_EntityQueryDataCacheUntyped {
            get {
                // Dereferencing the field address yields a managed copy of the struct's current
                // bytes.
                return *(Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap*) FieldAddress(NativeFieldInfoPtr_m_EntityQueryDataCacheUntyped);
            }
            set {
                *(Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap*) FieldAddress(NativeFieldInfoPtr_m_EntityQueryDataCacheUntyped) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its native offset.
        /// </summary>
        public unsafe int m_EntityQueryMasksAllocated {
            get {
                return *(int*) FieldAddress(NativeFieldInfoPtr_m_EntityQueryMasksAllocated);
            }
            set {
                *(int*) FieldAddress(NativeFieldInfoPtr_m_EntityQueryMasksAllocated) = value;
            }
        }

        /// <summary>
        /// A TypeIndex value stored in the manager, accessed by direct read and write at its offset
        /// like the other TypeIndex fields below.
        /// </summary>
        public unsafe TypeIndex m_disabledTypeIndex {
            get {
                return *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_disabledTypeIndex);
            }
            set {
                *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_disabledTypeIndex) = value;
            }
        }

        public unsafe TypeIndex m_prefabTypeIndex {
            get {
                return *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_prefabTypeIndex);
            }
            set {
                *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_prefabTypeIndex) = value;
            }
        }

        public unsafe TypeIndex m_systemInstanceTypeIndex {
            get {
                return *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_systemInstanceTypeIndex);
            }
            set {
                *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_systemInstanceTypeIndex) = value;
            }
        }

        public unsafe TypeIndex m_chunkHeaderTypeIndex {
            get {
                return *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_chunkHeaderTypeIndex);
            }
            set {
                *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_chunkHeaderTypeIndex) = value;
            }
        }

        /// <summary>
        /// Lazily builds the native method handle for one generic instantiation of ChunkAllocate
        /// with type argument T. The static initializer runs once per distinct T, on first access
        /// to Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0<T> {
            /// <summary>
            /// Gets the reflection object for the generic method definition, instantiates it with
            /// T's runtime type through MakeGenericMethod, and converts the result back to a native
            /// method pointer. T needs a resolved native class pointer, or the type lookup has
            /// nothing to work from.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChunkAllocate_Private_ptr_Void_Int32_ptr_Void_0, Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
