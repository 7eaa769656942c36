/*
 * Binds managed wrapper types to native types nested under EntityComponentStore in the IL2CPP
 * runtime. Each static constructor first resolves its own class pointer from the parent's. It then
 * runs the runtime class initializer and caches field handles by name and method handles by token.
 * Explicit-layout structs mirror native memory directly, so their FieldOffset values must agree
 * with the runtime layout byte for byte. GetCreatedAndDestroyedEntitiesJob wraps a boxed native
 * value: its properties read fields at offsets from the object pointer, and Execute invokes the
 * native method on the unboxed data, rethrowing any runtime exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
{
	public partial struct ChunkListChanges
	{
		/// <summary>
		/// Resolves ChunkListChanges under EntityComponentStore's class pointer, then caches the
		/// ArchetypeTrackingHead field and the Init and TrackArchetype method handles. The type
		/// lookup must run first because every later lookup takes the class pointer it stores.
		/// </summary>
		static ChunkListChanges()
		{
			Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkListChanges");
			// Initializing the native class before any handle is cached means its static state is
			// ready before a caller can use the field or methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr);
			NativeFieldInfoPtr_ArchetypeTrackingHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr, "ArchetypeTrackingHead");
			// Methods are resolved by metadata token, not by name, so the token must match the
			// loaded runtime metadata for the handle to refer to Init.
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr, 100664303);
			NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr, 100664304);
		}
	}

	/// <summary>
	/// Explicit layout pins each field to its native byte offset, so the struct can be read
	/// straight from native memory; one wrong offset would read a neighbour's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChunkAndEnabledMask
	{
		/// <summary>
		/// A v128 holds 128 bits, so EnabledMask fills bytes 0 to 15 and Chunk can begin at 16.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Burst.Intrinsics.v128 EnabledMask;

		[FieldOffset(16)]
		public ChunkIndex Chunk;

		/// <summary>
		/// Chunk therefore spans bytes 16 to 19, four bytes, leaving the entity count at 20 and the
		/// single-byte UseEnabledMask at 24.
		/// </summary>
		[FieldOffset(20)]
		public int ChunkEntityCount;

		[FieldOffset(24)]
		public byte UseEnabledMask;

		/// <summary>
		/// Native field handles, each filled once by the static constructor below before any static
		/// member of the struct is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EnabledMask;

		private static readonly IntPtr NativeFieldInfoPtr_Chunk;

		private static readonly IntPtr NativeFieldInfoPtr_ChunkEntityCount;

		private static readonly IntPtr NativeFieldInfoPtr_UseEnabledMask;

		/// <summary>
		/// Handle for the native CompareTo that takes another ChunkAndEnabledMask, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkAndEnabledMask_0;

		/// <summary>
		/// Same order as the other nested types: resolve the class under the parent, initialize it,
		/// then look up fields by name and CompareTo by token.
		/// </summary>
		static ChunkAndEnabledMask()
		{
			Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkAndEnabledMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr);
			NativeFieldInfoPtr_EnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "EnabledMask");
			NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "Chunk");
			NativeFieldInfoPtr_ChunkEntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "ChunkEntityCount");
			NativeFieldInfoPtr_UseEnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, "UseEnabledMask");
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkAndEnabledMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkAndEnabledMask>.NativeClassPtr, 100664305);
		}
	}

	/// <summary>
	/// Mirrors a native filter made of a raw archetype pointer followed by an inline array of
	/// shared component values.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ArchetypeChunkFilter
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+ArchetypeChunkFilter+<SharedComponentValues>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _SharedComponentValues_e__FixedBuffer
		{
			/// <summary>
			/// Only the first int of the inline array is declared; later elements sit after it in
			/// native memory and are reached by pointer arithmetic from this field's address.
			/// </summary>
			[FieldOffset(0)]
			public int FixedElementField;

			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			static _SharedComponentValues_e__FixedBuffer()
			{
				// The nested-type name passed here, angle brackets included, must match the
				// runtime's name exactly or the class pointer lookup fails.
				Il2CppClassPointerStore<ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "<SharedComponentValues>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// An IntPtr is 8 bytes in a 64-bit process, which is why SharedComponentValues starts at
		/// offset 8.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr Archetype;

		[FieldOffset(8)]
		public _SharedComponentValues_e__FixedBuffer SharedComponentValues;

		private static readonly IntPtr NativeFieldInfoPtr_Archetype;

		private static readonly IntPtr NativeFieldInfoPtr_SharedComponentValues;

		/// <summary>
		/// Handle for the native constructor taking the archetype pointer and the shared component
		/// values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0;

		static ArchetypeChunkFilter()
		{
			// Reads EntityComponentStore's class pointer, so that pointer must already be set for
			// this nested lookup to succeed.
			Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChunkFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "Archetype");
			NativeFieldInfoPtr_SharedComponentValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "SharedComponentValues");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, 100664306);
		}
	}

	/// <summary>
	/// Four 4-byte fields packed back to back at 0, 4, 8 and 12, so the struct spans 16 bytes with
	/// no padding; ChunkIndex must therefore fit in 4 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InstantiateRemapChunk
	{
		[FieldOffset(0)]
		public ChunkIndex Chunk;

		[FieldOffset(4)]
		public int IndexInChunk;

		[FieldOffset(8)]
		public int AllocatedCount;

		[FieldOffset(12)]
		public int InstanceBeginIndex;

		/// <summary>
		/// Field handles resolved by name in the static constructor; the struct's own fields are
		/// accessed through the explicit layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Chunk;

		private static readonly IntPtr NativeFieldInfoPtr_IndexInChunk;

		private static readonly IntPtr NativeFieldInfoPtr_AllocatedCount;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceBeginIndex;

		static InstantiateRemapChunk()
		{
			// Resolves the class under EntityComponentStore, initializes it, then caches the four
			// field handles in declaration order.
			Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "InstantiateRemapChunk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr);
			NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "Chunk");
			NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "IndexInChunk");
			NativeFieldInfoPtr_AllocatedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "AllocatedCount");
			NativeFieldInfoPtr_InstanceBeginIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateRemapChunk>.NativeClassPtr, "InstanceBeginIndex");
		}
	}

	/// <summary>
	/// Instances hold a pointer to a boxed native object; field data lives inside that box and is
	/// reached by adding field offsets to the object pointer.
	/// </summary>
	public sealed class GetCreatedAndDestroyedEntitiesJob : Il2CppSystem.ValueType
	{
		public unsafe Unity.Collections.NativeList<int> OldState
		{
			get
			{
				// Takes the native object pointer, which must not be null, and adds OldState's
				// offset from the cached field handle. It boxes the bytes found there as a new
				// NativeList<int> object and wraps it, so each call yields a fresh wrapper.
				return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldState))));
			}
		}

		public unsafe Unity.Collections.NativeList<int> NewState
		{
			get
			{
				// Same path as OldState, using NewState's field offset.
				return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewState))));
			}
		}

		public unsafe Unity.Collections.NativeList<Entity> CreatedEntities
		{
			get
			{
				// Same offset-and-box path, boxing the bytes at CreatedEntities' offset as a
				// NativeList<Entity>.
				return new Unity.Collections.NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntities))));
			}
		}

		public unsafe Unity.Collections.NativeList<Entity> DestroyedEntities
		{
			get
			{
				// Same path again, for DestroyedEntities.
				return new Unity.Collections.NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedEntities))));
			}
		}

		/// <summary>
		/// The getters above add these handles' offsets; the static constructor sets them before
		/// any instance can exist, so the offsets are always resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OldState;

		private static readonly IntPtr NativeFieldInfoPtr_NewState;

		private static readonly IntPtr NativeFieldInfoPtr_CreatedEntities;

		private static readonly IntPtr NativeFieldInfoPtr_DestroyedEntities;

		/// <summary>
		/// Handle for the native Execute, invoked by the Execute method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1068551L, XrefRangeEnd = 1068585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Execute()
		{
			// The native method expects the struct data, not the box, so the object is unboxed to
			// a pointer to its value. Any runtime exception is returned through exc rather than
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Rethrows the captured runtime exception on the managed side; when exc is empty,
			// Execute returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation takes place.
		/// </summary>
		public GetCreatedAndDestroyedEntitiesJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class using the class pointer set by the static
		/// constructor.
		/// </summary>
		public GetCreatedAndDestroyedEntitiesJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the job class under EntityComponentStore, initializes it, then caches four
		/// field handles by name and Execute by token.
		/// </summary>
		static GetCreatedAndDestroyedEntitiesJob()
		{
			Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GetCreatedAndDestroyedEntitiesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr);
			NativeFieldInfoPtr_OldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "OldState");
			NativeFieldInfoPtr_NewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "NewState");
			NativeFieldInfoPtr_CreatedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "CreatedEntities");
			NativeFieldInfoPtr_DestroyedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, "DestroyedEntities");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreatedAndDestroyedEntitiesJob>.NativeClassPtr, 100664307);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct EntityStore
	{
		[StructLayout(LayoutKind.Explicit)]
		public partial struct DataBlock
		{
			[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<allocated>e__FixedBuffer")]
			[StructLayout(LayoutKind.Explicit)]
			public partial struct _allocated_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				/// <summary>
				/// The single declared ulong is the first element of the inline allocated array;
				/// DataBlock's offsets leave 1024 bytes for it, room for 128 ulongs.
				/// </summary>
				[FieldOffset(0)]
				public ulong FixedElementField;
			}

			/// <summary>
			/// Occupies bytes 0 to 1023, ending where entityInChunk begins.
			/// </summary>
			[FieldOffset(0)]
			public _allocated_e__FixedBuffer allocated;

			/// <summary>
			/// Spans 1024 to 66559, which is 65536 bytes.
			/// </summary>
			[FieldOffset(1024)]
			public _entityInChunk_e__FixedBuffer entityInChunk;

			/// <summary>
			/// Spans 66560 to 99327, which is 32768 bytes.
			/// </summary>
			[FieldOffset(66560)]
			public _versions_e__FixedBuffer versions;

			/// <summary>
			/// Starts directly after versions, at 99328.
			/// </summary>
			[FieldOffset(99328)]
			public _nameByEntityIndex_e__FixedBuffer nameByEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr_allocated;

			private static readonly IntPtr NativeFieldInfoPtr_entityInChunk;

			private static readonly IntPtr NativeFieldInfoPtr_versions;

			private static readonly IntPtr NativeFieldInfoPtr_nameByEntityIndex;

			/// <summary>
			/// Resolves DataBlock under EntityStore's class pointer, so EntityStore must be
			/// resolved first; it then caches its four field handles.
			/// </summary>
			static DataBlock()
			{
				Il2CppClassPointerStore<DataBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "DataBlock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBlock>.NativeClassPtr);
				NativeFieldInfoPtr_allocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "allocated");
				NativeFieldInfoPtr_entityInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "entityInChunk");
				NativeFieldInfoPtr_versions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "versions");
				NativeFieldInfoPtr_nameByEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "nameByEntityIndex");
			}
		}

		/// <summary>
		/// m_DataBlocks fills the first 131072 bytes of EntityStore, and m_EntityCount follows at
		/// that offset.
		/// </summary>
		[FieldOffset(0)]
		public _m_DataBlocks_e__FixedBuffer m_DataBlocks;

		[FieldOffset(131072)]
		public _m_EntityCount_e__FixedBuffer m_EntityCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_DataBlocks;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityCount;

		/// <summary>
		/// Method handles for EntityStore's native operations, each usable with
		/// il2cpp_runtime_invoke in the same way Execute above uses its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Exists_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityVersion_Public_Void_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllocateEntities_Internal_Void_NativeArray_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_ChunkIndex_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeallocateEntities_Internal_Void_ptr_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityName_Public_Void_Entity_EntityName_0;

		/// <summary>
		/// Resolves EntityStore under EntityComponentStore, initializes it, then caches two field
		/// handles and twelve method handles.
		/// </summary>
		static EntityStore()
		{
			Il2CppClassPointerStore<EntityStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStore>.NativeClassPtr);
			NativeFieldInfoPtr_m_DataBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "m_DataBlocks");
			NativeFieldInfoPtr_m_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, "m_EntityCount");
			NativeMethodInfoPtr_Exists_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664308);
			NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664309);
			NativeMethodInfoPtr_SetEntityVersion_Public_Void_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664310);
			NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664311);
			// The three AllocateEntities overloads share one name, so each is told apart only by
			// its own token.
			NativeMethodInfoPtr_AllocateEntities_Internal_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664312);
			NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664313);
			NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664314);
			NativeMethodInfoPtr_DeallocateEntities_Internal_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664315);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664316);
			// The two GetEntityName overloads, one taking an Entity and one taking an Int32,
			// likewise differ only by token.
			NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664317);
			NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664318);
			NativeMethodInfoPtr_SetEntityName_Public_Void_Entity_EntityName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStore>.NativeClassPtr, 100664319);
		}
	}
}
