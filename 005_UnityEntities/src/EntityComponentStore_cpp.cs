/*
 * Exposes a native entity component store to managed code by reading and writing its fields and by
 * forwarding calls to its native methods. Every property finds its field by adding the
 * runtime-reported offset for that field to the wrapper's Pointer. It then either dereferences
 * that address as the field's type or boxes the bytes there into a managed wrapper. Every method
 * packs its two arguments into a stack array of pointer slots and calls the native method through
 * il2cpp_runtime_invoke on the unboxed instance. After each call, any exception the runtime
 * reports is raised in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field holding a pointer to int data. The getter returns the stored pointer itself, not the
	/// int it points at, and the setter replaces that pointer without touching the pointed-to
	/// memory.
	/// </summary>
	public unsafe int* m_ComponentTypeOrderVersion
	{
		get
		{
			// Address arithmetic used by every property: Pointer plus the field offset, so a
			// Pointer at 4096 with an offset of 24 reads the field at 4120, here as an int* value.
			return *(int**)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ComponentTypeOrderVersion));
		}
		// Overwrites only the pointer stored in the field; whatever the old pointer referred to is
		// left as it was.
		set
		{
			*(int**)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ComponentTypeOrderVersion)) = value;
		}
	}

	/// <summary>
	/// Getter only, so this field cannot be replaced through this wrapper; the result is a
	/// BlockAllocator wrapper built over a box of the bytes at the field's address.
	/// </summary>
	public unsafe BlockAllocator m_ArchetypeChunkAllocator
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ArchetypeChunkAllocator);
			// il2cpp_value_box is given the class pointer for BlockAllocator and the field
			// address, and the resulting boxed object becomes the wrapper's native pointer.
			return new BlockAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BlockAllocator>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Getter only; it boxes the field's bytes as an UnsafePtrList of Archetype and wraps the box,
	/// following the same pattern as m_ArchetypeChunkAllocator.
	/// </summary>
	public unsafe UnsafePtrList<Archetype> m_Archetypes
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_Archetypes);
			// The class pointer comes from Il2CppClassPointerStore for the closed generic type, so
			// the box is created with that exact instantiation.
			return new UnsafePtrList<Archetype>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafePtrList<global::Unity.Entities.Archetype>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Getter only; it boxes the field as an ArchetypeListMap in the same way as the other
	/// wrapper-typed fields.
	/// </summary>
	public unsafe ArchetypeListMap m_TypeLookup
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_TypeLookup);
			return new ArchetypeListMap(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ArchetypeListMap>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset.
	/// </summary>
	public unsafe int m_ManagedComponentIndex
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ManagedComponentIndex));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ManagedComponentIndex)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place, stored separately from m_ManagedComponentIndex at
	/// its own offset.
	/// </summary>
	public unsafe int m_ManagedComponentIndexCapacity
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ManagedComponentIndexCapacity));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ManagedComponentIndexCapacity)) = value;
		}
	}

	/// <summary>
	/// Dereferences the field as an UnsafeAppendBuffer struct. Because C# returns the struct by
	/// value, changing the returned copy leaves the field as it was until the whole struct is
	/// assigned back through the setter.
	/// </summary>
	public unsafe UnsafeAppendBuffer m_ManagedComponentFreeIndex
	{
		get
		{
			return *(UnsafeAppendBuffer*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ManagedComponentFreeIndex));
		}
		set
		{
			*(UnsafeAppendBuffer*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ManagedComponentFreeIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written as a whole ManagedDeferredCommands struct by value. Edits to the returned
	/// copy must be written back through the setter to reach native memory.
	/// </summary>
	public unsafe ManagedDeferredCommands ManagedChangesTracker
	{
		get
		{
			return *(ManagedDeferredCommands*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_ManagedChangesTracker));
		}
		set
		{
			*(ManagedDeferredCommands*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_ManagedChangesTracker)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset.
	/// </summary>
	public unsafe int m_SharedComponentVersion
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_SharedComponentVersion));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_SharedComponentVersion)) = value;
		}
	}

	/// <summary>
	/// Int field stored separately from m_SharedComponentVersion; each has its own offset and is
	/// read and written on its own.
	/// </summary>
	public unsafe int m_SharedComponentGlobalVersion
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_SharedComponentGlobalVersion));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_SharedComponentGlobalVersion)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset.
	/// </summary>
	public unsafe int m_UnmanagedSharedComponentCount
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_UnmanagedSharedComponentCount));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_UnmanagedSharedComponentCount)) = value;
		}
	}

	/// <summary>
	/// Getter only; it boxes the field as an UnsafeList of ComponentTypeList and wraps the box.
	/// </summary>
	public unsafe UnsafeList<ComponentTypeList> m_UnmanagedSharedComponentsByType
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType);
			return new UnsafeList<ComponentTypeList>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ComponentTypeList>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Getter only; it boxes the field as an UnsafeList of TypeIndex.
	/// </summary>
	public unsafe UnsafeList<TypeIndex> m_UnmanagedSharedComponentTypes
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes);
			return new UnsafeList<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.TypeIndex>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Getter only; the field is a list of lists, and the box uses the class pointer for that
	/// nested generic instantiation, with SharedComponentInfo as the inner element type.
	/// </summary>
	public unsafe UnsafeList<UnsafeList<SharedComponentInfo>> m_UnmanagedSharedComponentInfo
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo);
			return new UnsafeList<UnsafeList<SharedComponentInfo>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.EntityComponentStore.SharedComponentInfo>>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Getter only; it boxes the field as an UnsafeParallelMultiHashMap keyed by ulong with int
	/// values.
	/// </summary>
	public unsafe UnsafeParallelMultiHashMap<ulong, int> m_HashLookup
	{
		get
		{
			byte* ptr = (byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_HashLookup);
			return new UnsafeParallelMultiHashMap<ulong, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<ulong, int>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Read and written by value as the nested ChunkListChanges struct; a returned copy must be
	/// assigned back through the setter for edits to reach the field.
	/// </summary>
	public unsafe EntityComponentStore.ChunkListChanges m_ChunkListChangesTracker
	{
		get
		{
			return *(EntityComponentStore.ChunkListChanges*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ChunkListChangesTracker));
		}
		set
		{
			*(EntityComponentStore.ChunkListChanges*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_ChunkListChangesTracker)) = value;
		}
	}

	/// <summary>
	/// Unsigned 64-bit field read and written in place at its offset.
	/// </summary>
	public unsafe ulong m_WorldSequenceNumber
	{
		get
		{
			return *(ulong*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_WorldSequenceNumber));
		}
		set
		{
			*(ulong*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EntityComponentStore.NativeFieldInfoPtr_m_WorldSequenceNumber)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native AddComponents overload that takes a raw EntityQueryImpl pointer and a
	/// component type set.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1070321, RefRangeEnd = 1070323, XrefRangeStart = 1070261, XrefRangeEnd = 1070321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddComponents(EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet componentTypeSet)
	{
		// The pointer returned here is discarded; the instance is converted again when it is
		// passed to the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		// One slot per native parameter; the query pointer goes in slot 0 unchanged and the type
		// set goes in slot 1.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)queryImpl;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet));
		// Because the type is a value type, the instance argument is the unboxed data address
		// rather than the object pointer; slot 1 likewise holds the unboxed address of the type
		// set's data.
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		// The native exception pointer comes back through intPtr7 and is turned into a managed
		// exception here if the runtime reported one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
	}

	/// <summary>
	/// Mirrors the query-based AddComponents but calls the native RemoveComponents method info.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1070445, RefRangeEnd = 1070447, XrefRangeStart = 1070385, XrefRangeEnd = 1070445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RemoveComponents(EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet componentTypeSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)queryImpl;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet));
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
	}

	/// <summary>
	/// Overload that forwards a raw pointer to an UnsafeList of EntityBatchInChunk in slot 0 in
	/// place of a query pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1070459, RefRangeEnd = 1070461, XrefRangeStart = 1070454, XrefRangeEnd = 1070459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddComponents(UnsafeList<EntityBatchInChunk>* sortedEntityBatchList, [In] ref ComponentTypeSet typeSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)sortedEntityBatchList;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
	}

	/// <summary>
	/// Overload of RemoveComponents that forwards a batch-list pointer and a type set, packed the
	/// same way as the batch-list AddComponents.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1070466, RefRangeEnd = 1070468, XrefRangeStart = 1070461, XrefRangeEnd = 1070466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RemoveComponents(UnsafeList<EntityBatchInChunk>* sortedEntityBatchList, [In] ref ComponentTypeSet typeSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)sortedEntityBatchList;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet));
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
	}

	/// <summary>
	/// Returns the native Archetype pointer produced for the source archetype combined with the
	/// given type set.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1071000, RefRangeEnd = 1071003, XrefRangeStart = 1070987, XrefRangeEnd = 1071000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Archetype* GetArchetypeWithAddedComponents(Archetype* srcArchetype, [In] ref ComponentTypeSet componentTypeSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)srcArchetype;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet));
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
		// The invoke result is reinterpreted directly as an Archetype pointer rather than unboxed,
		// since the native return is a pointer.
		return (Archetype*)(void*)intPtr5;
	}

	/// <summary>
	/// Same packing and return handling as GetArchetypeWithAddedComponents, but with the native
	/// method info for removal.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1071107, RefRangeEnd = 1071110, XrefRangeStart = 1071094, XrefRangeEnd = 1071107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Archetype* GetArchetypeWithRemovedComponents(Archetype* archetype, [In] ref ComponentTypeSet typeSetToRemove)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)archetype;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSetToRemove));
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
		return (Archetype*)(void*)intPtr5;
	}

	/// <summary>
	/// Unlike the other methods, the handle is a plain ref rather than an In ref. Slot 1 holds the
	/// unboxed data address of the handle wrapper, so any native writes land in that wrapper's
	/// data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1071177, RefRangeEnd = 1071179, XrefRangeStart = 1071129, XrefRangeEnd = 1071177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DestroyEntities(EntityQueryImpl* queryImpl, ref BufferTypeHandle<LinkedEntityGroup> linkedEntityGroupTypeHandle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)queryImpl;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(linkedEntityGroupTypeHandle));
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
	}

	/// <summary>
	/// Both arguments are raw pointers, so neither slot needs unboxing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071322, XrefRangeEnd = 1071323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool RequiresBuildingResidueSharedComponentIndices(Archetype* srcArchetype, Archetype* dstArchetype)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr7;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = (nint)srcArchetype;
		*(nint*)((nint)ptr + (nint)checked((nuint)1 * (nuint)sizeof(global::System.IntPtr))) = (nint)dstArchetype;
		global::System.IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr7);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr7);
		// A bool result comes back boxed, so the returned object is unboxed and its first byte is
		// read as the bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr5));
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public EntityComponentStore(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through il2cpp_object_new and wraps it.
	/// </summary>
	public EntityComponentStore()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr))
	{
	}
}
