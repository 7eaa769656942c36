/*
 * Exposes properties and methods of EntityComponentStore, each of which forwards to a native
 * IL2CPP method through il2cpp_runtime_invoke and turns the result back into a managed value.
 * Instance members pass the address of this struct's data, found by unboxing the wrapper's IL2CPP
 * object, as the invoke target, while the static Destroy passes a zero instance. Arguments travel
 * as a small array of pointer-sized slots, and every call checks the exception pointer the runtime
 * fills before any result is read. Value results come back boxed and are read by unboxing and
 * dereferencing, except NameStoreAccess, which wraps the returned object pointer in a new
 * EntityNameStoreAccess. The members hold no managed state, so each read or call goes to the
 * native side again.
 */
namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads a 64-bit value from the native getter; the boxed result is reinterpreted as a
        /// ulong, so the native return must be eight bytes wide or the read would take the wrong
        /// width.
        /// </summary>
        public unsafe ulong WorldSequenceNumber
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num;
                // The invoke target is the address of this struct's data inside its IL2CPP box
                // rather than the box itself, which is how an instance member of a value type is
                // called; the argument array is null because the getter takes no parameters.
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_get_WorldSequenceNumber_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                // A native exception is reported through num; this check rethrows it as a managed
                // exception before the returned pointer is unboxed, so the result is read only
                // when the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives a pointer to the eight data bytes in the returned box, and the
                // dereference copies them out; a native return of 5 reaches the caller as 5UL.
                return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// Unlike the numeric getters, this property does not dereference the result: the returned
        /// IL2CPP object pointer is passed to a new EntityNameStoreAccess, so every read builds a
        /// fresh wrapper around whatever object the runtime returned.
        /// </summary>
        public unsafe EntityNameStoreAccess NameStoreAccess
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr num;
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_get_NameStoreAccess_Public_get_EntityNameStoreAccess_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return new EntityNameStoreAccess(obj);
            }
        }

        /// <summary>
        /// Takes the same path as WorldSequenceNumber: an instance call with no arguments, the
        /// exception check, then an eight-byte read from the unboxed result.
        /// </summary>
        public unsafe ulong NameChangeBitsSequenceNum
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1068854, RefRangeEnd = 1068856, XrefRangeStart = 1068853, XrefRangeEnd = 1068854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_get_NameChangeBitsSequenceNum_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// Only four bytes are read here, as a uint, so this getter depends on the native getter
        /// returning a 32-bit value.
        /// </summary>
        public unsafe uint GlobalSystemVersion
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                System.IntPtr num;
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068967, XrefRangeEnd = 1068969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeTypeManagerPointers()
        {
            System.IntPtr num;
            // For a void method the returned pointer carries no result; only the exception pointer
            // brings information back to the caller.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_InitializeTypeManagerPointers_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The one static member: it acts on the store pointer it is given, not on the wrapper it
        /// would otherwise be called through.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1068975, RefRangeEnd = 1068976, XrefRangeStart = 1068971, XrefRangeEnd = 1068975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Destroy(EntityComponentStore* entityComponentStore)
        {
            System.IntPtr ptr;
            // The store pointer is copied into a local so that the local's address can serve as a
            // one-slot argument array.
            void* voidPtr = (void*)entityComponentStore;
            // A zero instance is passed because a static method has no target object to unbox.
            System.IntPtr zero = System.IntPtr.Zero;
            // obj points at voidPtr, so the runtime reads the first argument slot and finds the
            // store pointer value itself, not a copy of the store's data.
            void* obj = &voidPtr;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_EntityComponentStore_0, zero, (void**)obj, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The native method gets this struct's unboxed data as its target, so any change it makes
        /// lands in the data held by this wrapper's box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069055, RefRangeEnd = 1069056, XrefRangeStart = 1068976, XrefRangeEnd = 1069055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            System.IntPtr num;
            // No arguments are passed; a failure inside the native method surfaces on the next
            // line as a managed throw, and nothing is returned on success.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_Dispose_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069070, RefRangeEnd = 1069071, XrefRangeStart = 1069056, XrefRangeEnd = 1069070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetSharedComponentData()
        {
            System.IntPtr num;
            // Same void, no-argument call shape as Dispose, acting on the data of this wrapper's
            // box.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069089, RefRangeEnd = 1069090, XrefRangeStart = 1069071, XrefRangeEnd = 1069089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FreeAllEntities()
        {
            System.IntPtr num;
            // Another void instance call; this wrapper adds no checks of its own, so any
            // precondition is enforced only on the native side and shows up here as a rethrown
            // exception.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_FreeAllEntities_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069218, RefRangeEnd = 1069226, XrefRangeStart = 1069217, XrefRangeEnd = 1069218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IncrementComponentTypeOrderVersion(Archetype* archetype)
        {
            System.IntPtr ptr;
            // The archetype pointer is stored in a local so that its address forms a single
            // argument slot holding the pointer value.
            void* voidPtr = archetype;
            // Passing &voidPtr as the argument array lets the runtime read one slot; the archetype
            // itself is not copied, only its address travels.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_IncrementComponentTypeOrderVersion_Public_Void_ptr_Archetype_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)&voidPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069438, RefRangeEnd = 1069439, XrefRangeStart = 1069428, XrefRangeEnd = 1069438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AllocateEntitiesForRemapping(EntityComponentStore* srcEntityComponentStore, ref Unity.Collections.NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping)
        {
            System.IntPtr ptr;
            // Two arguments need two slots; stack memory is enough because the invoke is
            // synchronous and reads the slots before it returns.
            System.IntPtr* index = stackalloc System.IntPtr[2];
            // Slot 0 holds the source store pointer as a raw value, matching the pointer-typed
            // first parameter.
            index[0] = (System.IntPtr)srcEntityComponentStore;
            // Slot 1 holds the address of the remapping array's data inside its IL2CPP box, which
            // is how a by-reference struct reaches the native method; writes made through that
            // reference land in that box.
            index[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entityRemapping));
            // The slot order must match the native parameter order, source store first and
            // remapping second, or the method would read each argument as the other.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_AllocateEntitiesForRemapping_Public_Void_ptr_EntityComponentStore_byref_NativeArray_1_EntityRemapInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)index, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int GetUnmanagedSharedComponentCount()
        {
            System.IntPtr num;
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_GetUnmanagedSharedComponentCount_Internal_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is read as a 32-bit int from the unboxed box.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069696, RefRangeEnd = 1069697, XrefRangeStart = 1069675, XrefRangeEnd = 1069696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveAllSharedComponents_Unmanaged(EntityComponentStore* srcEntityComponentStore, ref Unity.Collections.NativeParallelHashMap<int, int> result)
        {
            System.IntPtr ptr;
            // Same two-slot layout as AllocateEntitiesForRemapping, with the source store pointer
            // first.
            System.IntPtr* index = stackalloc System.IntPtr[2];
            index[0] = (System.IntPtr)srcEntityComponentStore;
            // The hash map is passed by the address of its boxed data, so the native side works on
            // the map data held in the caller's wrapper rather than on a copy.
            index[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result));
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_MoveAllSharedComponents_Unmanaged_Internal_Void_ptr_EntityComponentStore_byref_NativeParallelHashMap_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)index, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069738, RefRangeEnd = 1069740, XrefRangeStart = 1069738, XrefRangeEnd = 1069738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong AllocateSequenceNumber()
        {
            System.IntPtr num;
            // Each call is a separate native invocation and the wrapper caches nothing, so two
            // calls yield two separately read results.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_AllocateSequenceNumber_Public_UInt64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069811, RefRangeEnd = 1069814, XrefRangeStart = 1069766, XrefRangeEnd = 1069811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChunkIndex AllocateChunk()
        {
            System.IntPtr num;
            // No arguments; the native result comes back boxed and is unboxed below.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_AllocateChunk_Public_ChunkIndex_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The unboxed bytes are reinterpreted as a ChunkIndex and copied out by value, so the
            // managed ChunkIndex layout must match the native one for the copy to be correct.
            return *(ChunkIndex*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool ArchetypeCleanupComplete(Archetype* archetype)
        {
            System.IntPtr num;
            // Here the parameter's own address serves as the argument array, the same one-slot
            // layout as the voidPtr copy used in IncrementComponentTypeOrderVersion.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_ArchetypeCleanupComplete_Private_Boolean_ptr_Archetype_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)&archetype, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boolean is read directly from the unboxed result after the exception check.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069970, XrefRangeEnd = 1069972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ArchetypeCleanupNeeded(Archetype* archetype)
        {
            System.IntPtr num;
            // Same shape as ArchetypeCleanupComplete: one pointer argument passed by the address
            // of the parameter, and a boolean result.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_ArchetypeCleanupNeeded_Private_Boolean_ptr_Archetype_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)&archetype, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069978, RefRangeEnd = 1069980, XrefRangeStart = 1069972, XrefRangeEnd = 1069978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CountEntities()
        {
            System.IntPtr num;
            // The count comes from the native method at call time; nothing is stored on the
            // wrapper between calls.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_CountEntities_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069983, RefRangeEnd = 1069985, XrefRangeStart = 1069980, XrefRangeEnd = 1069983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityComponentStore.ArchetypeChanges BeginArchetypeChangeTracking()
        {
            System.IntPtr num;
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // ArchetypeChanges is copied out of the returned box by value, so the caller gets its
            // own struct, separate from the box the runtime returned.
            return *(Unity.Entities.EntityComponentStore.ArchetypeChanges*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069998, RefRangeEnd = 1070001, XrefRangeStart = 1069995, XrefRangeEnd = 1069998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvalidateChunkListCacheForChangedArchetypes()
        {
            System.IntPtr num;
            // Void call with no arguments; the only outcome visible here is success or a rethrown
            // native exception.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe int ManagedComponentIndexUsedCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1070001, RefRangeEnd = 1070002, XrefRangeStart = 1070001, XrefRangeEnd = 1070001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num;
                // Reads a 32-bit int from the boxed result of the native getter.
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        public unsafe int ManagedComponentFreeCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1070002, RefRangeEnd = 1070004, XrefRangeStart = 1070002, XrefRangeEnd = 1070002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num;
                // Same four-byte read as ManagedComponentIndexUsedCount; each access is a fresh
                // native call, so two reads can differ if the native state changes in between.
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1070039, RefRangeEnd = 1070040, XrefRangeStart = 1070037, XrefRangeEnd = 1070039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int AllocateManagedComponentIndex()
        {
            System.IntPtr num;
            // The index is produced by the native method and read back as a 32-bit int; this
            // wrapper does no range check on it.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
        }
    }
}
