/*
 * Gives managed code access to the native IL2CPP-hosted EntityComponentStore value type and its
 * nested structs. Field and method handles are looked up once, in each static constructor, and
 * later reads, writes and calls go through them. Instance properties add the runtime-reported
 * field offset to the object's Pointer and reinterpret that memory as the field's type. Static
 * properties use the IL2CPP static field get and set calls. PerChunkArray's static methods invoke
 * native methods with no instance and no arguments, then rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace Unity.Entities
{
	public sealed partial class EntityComponentStore: Il2CppSystem.ValueType
	{
		/// <summary>
		/// The explicit offsets lay out four ints at 0, 4, 8 and 12, a 16-byte struct, so a pointer
		/// into native memory can be read as this type directly.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SharedComponentInfo
		{
			/// <summary>
			/// IL2CPP field handles, looked up by field name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RefCount;
			private static readonly IntPtr NativeFieldInfoPtr_ComponentType;
			private static readonly IntPtr NativeFieldInfoPtr_Version;
			private static readonly IntPtr NativeFieldInfoPtr_HashCode;

			/// <summary>
			/// These offsets must match the native field order exactly; shifting one would make
			/// every pointer read return a neighbouring field's bytes.
			/// </summary>
			[FieldOffset(0)]
			public int RefCount;

			[FieldOffset(4)]
			public int ComponentType;

			[FieldOffset(8)]
			public int Version;

			[FieldOffset(12)]
			public int HashCode;

			/// <summary>
			/// Runs before first use of the type, so the handles are set before anything could need
			/// them.
			/// </summary>
			static SharedComponentInfo()
			{
				// The nested type is found by name inside the outer class, so the outer
				// EntityComponentStore class pointer must already be stored when this runs.
				Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SharedComponentInfo");
				// Runs the native class's own static initialisation before its fields are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr);
				NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "RefCount");
				NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "ComponentType");
				NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "Version");
				NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "HashCode");
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct PerChunkArray
		{
			/// <summary>
			/// The IntPtr at 0 followed by an int at 8 fits an 8-byte pointer; with 4-byte
			/// pointers, bytes 4 to 7 would sit unused between the two fields.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct PerChunkData
			{
				/// <summary>
				/// Field handles for the three fields, looked up by name in the static constructor
				/// below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Archetype;
				private static readonly IntPtr NativeFieldInfoPtr_EntityCount;
				private static readonly IntPtr NativeFieldInfoPtr_ListIndex;

				/// <summary>
				/// Holds a raw native address; the wrapper does not track what it points to or for
				/// how long it stays valid.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr Archetype;

				[FieldOffset(8)]
				public int EntityCount;

				[FieldOffset(12)]
				public int ListIndex;

				/// <summary>
				/// Resolves this type inside PerChunkArray, so PerChunkArray's class pointer must
				/// be stored first.
				/// </summary>
				static PerChunkData()
				{
					Il2CppClassPointerStore<PerChunkData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "PerChunkData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr);
					NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "Archetype");
					NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "EntityCount");
					NativeFieldInfoPtr_ListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkData>.NativeClassPtr, "ListIndex");
				}
			}

			/// <summary>
			/// The three method handles are resolved by metadata token rather than by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_PerChunkData;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

			/// <summary>
			/// The struct's only field, so the whole struct is one pointer wide.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr m_PerChunkData;

			static PerChunkArray()
			{
				Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "PerChunkArray");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr);
				NativeFieldInfoPtr_m_PerChunkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "m_PerChunkData");
				NativeMethodInfoPtr_Initialize_Internal_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664283);
				NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664284);
				NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664285);
			}

			/// <summary>
			/// A static native method with no parameters, so the instance is IntPtr.Zero and the
			/// argument array is null. Any exception the call raises comes back through ret.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1068227, RefRangeEnd = 1068228, XrefRangeStart = 1068176, XrefRangeEnd = 1068227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Initialize()
			{
				IntPtr ret;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_1, IntPtr.Zero, (void**)args, out ret);
				// Throws a managed exception when ret holds a native exception object, and
				// otherwise returns normally.
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Returns a raw pointer to PerChunkData values. Pointer arithmetic on it steps by the
			/// 16-byte struct size, so element 3 starts 48 bytes past the returned address.
			/// </summary>
			public static unsafe PerChunkData* ChunkData
			{
				[CallerCount(177)]
				[CachedScanResults(RefRangeStart = 1068235, RefRangeEnd = 1068412, XrefRangeStart = 1068228, XrefRangeEnd = 1068235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr ret;
					void** args = null;
					var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0, IntPtr.Zero, (void**)args, out ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					// The invoke result is cast straight to the pointer type; nothing is copied,
					// so writes through it land in native memory.
					return (PerChunkData*)result;
				}
			}

			/// <summary>
			/// Same call shape as Initialize: static, no arguments, with any native exception
			/// rethrown.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1068426, RefRangeEnd = 1068428, XrefRangeStart = 1068412, XrefRangeEnd = 1068426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Method_Internal_Static_Void_0()
			{
				IntPtr ret;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			public sealed partial class StaticIdentifier: Il2CppSystem.Object
			{
				/// <summary>
				/// A field handle declared with no initializer in this type.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Ref;
			}
		}

		/// <summary>
		/// Every instance property follows this pattern. The offset is queried on each access, not
		/// cached, then added to Pointer. With an offset of 24, the getter reads 8 bytes at Pointer
		/// + 24.
		/// </summary>
		public unsafe ulong m_NextChunkSequenceNumber
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextChunkSequenceNumber));
				return *(ulong*)ptr;
			}

			// Writes straight into the native object's memory; no copy is held on the managed
			// side.
			set
			{
				*(ulong*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextChunkSequenceNumber)) = value;
			}
		}

		/// <summary>
		/// Reads 4 bytes at the field's offset as an unsigned int.
		/// </summary>
		public unsafe uint m_GlobalSystemVersion
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion));
				return *(uint*)ptr;
			}

			set
			{
				*(uint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion)) = value;
			}
		}

		/// <summary>
		/// Read as a 4-byte signed int, with no conversion or range check.
		/// </summary>
		public unsafe int m_IntentionallyInconsistent
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntentionallyInconsistent));
				return *(int*)ptr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntentionallyInconsistent)) = value;
			}
		}

		public unsafe uint m_ArchetypeTrackingVersion
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeTrackingVersion));
				return *(uint*)ptr;
			}

			set
			{
				*(uint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeTrackingVersion)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the field's bytes as TypeIndex, which only reads correctly while TypeIndex
		/// keeps the same size and layout as the native field.
		/// </summary>
		public unsafe TypeIndex m_LinkedGroupType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGroupType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGroupType)) = value;
			}
		}

		/// <summary>
		/// Same reinterpreting read as m_LinkedGroupType, at this field's own offset.
		/// </summary>
		public unsafe TypeIndex m_ChunkHeaderType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderType)) = value;
			}
		}

		public unsafe TypeIndex m_PrefabType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabType)) = value;
			}
		}

		public unsafe TypeIndex m_OmitLinkedEntityGroupFromPrefabInstanceType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType)) = value;
			}
		}

		public unsafe TypeIndex m_CleanupEntityType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType)) = value;
			}
		}

		public unsafe TypeIndex m_DisabledType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType)) = value;
			}
		}

		public unsafe TypeIndex m_EntityType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType)) = value;
			}
		}

		public unsafe TypeIndex m_SystemInstanceType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType));
				return *(TypeIndex*)ptr;
			}

			set
			{
				*(TypeIndex*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the ComponentType. Changing that copy leaves the store
		/// unchanged; only the setter writes back.
		/// </summary>
		public unsafe ComponentType m_ChunkHeaderComponentType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType));
				return *(ComponentType*)ptr;
			}

			set
			{
				*(ComponentType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType)) = value;
			}
		}

		public unsafe ComponentType m_EntityComponentType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType));
				return *(ComponentType*)ptr;
			}

			set
			{
				*(ComponentType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType)) = value;
			}
		}

		public unsafe ComponentType m_SimulateComponentType
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType));
				return *(ComponentType*)ptr;
			}

			set
			{
				*(ComponentType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer, so the getter reads a pointer-sized value and casts it, and
		/// the setter stores a new address. Neither copies the TypeInfo data it points to.
		/// </summary>
		public unsafe TypeManager.TypeInfo* m_TypeInfos
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos));
				return (TypeManager.TypeInfo*)(*(IntPtr*)ptr);
			}

			set
			{
				*(TypeManager.TypeInfo**)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos)) = value;
			}
		}

		/// <summary>
		/// Same pointer read and write as m_TypeInfos; only the address moves, not the pointed-to
		/// EntityOffsetInfo data.
		/// </summary>
		public unsafe TypeManager.EntityOffsetInfo* m_EntityOffsetInfos
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos));
				return (TypeManager.EntityOffsetInfo*)(*(IntPtr*)ptr);
			}

			set
			{
				*(TypeManager.EntityOffsetInfo**)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos)) = value;
			}
		}

		public unsafe int m_DebugOnlyManagedAccess
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess));
				return *(int*)ptr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess)) = value;
			}
		}

		/// <summary>
		/// The byte-wide setters index the base pointer by the offset, which is the same address as
		/// adding the offset.
		/// </summary>
		public unsafe byte memoryInitPattern
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern));
				return *(byte*)ptr;
			}

			set
			{
				((byte*)this.Pointer)[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern)] = value;
			}
		}

		/// <summary>
		/// The raw byte is returned with no conversion to bool.
		/// </summary>
		public unsafe byte useMemoryInitPattern
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern));
				return *(byte*)ptr;
			}

			set
			{
				((byte*)this.Pointer)[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern)] = value;
			}
		}

		/// <summary>
		/// Setter only. The managed wrapper's boxed object is unboxed to reach its raw struct
		/// bytes, and those bytes are copied into the native static field.
		/// </summary>
		public static unsafe Unity.Burst.SharedStatic<ulong> s_TotalChunkAddressSpaceInBytes
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes, (void*)IL2CPP.il2cpp_object_unbox(value.Pointer));
			}
		}

		/// <summary>
		/// The native static value is copied into the local ret, so the caller gets a snapshot.
		/// </summary>
		public static unsafe ulong DefaultChunkAddressSpaceInBytes
		{
			get
			{
				ulong ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes, &ret);
				return ret;
			}
		}

		/// <summary>
		/// Boxing copies the field's bytes into a new object, so the returned wrapper works on a
		/// copy and changes to it do not reach this store.
		/// </summary>
		public unsafe EntityNameStoreAccess m_NameStoreAccess
		{
			get
			{
				var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameStoreAccess));
				return new EntityNameStoreAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same unbox-and-copy into the native static field as s_TotalChunkAddressSpaceInBytes;
		/// there is no getter.
		/// </summary>
		public static unsafe Unity.Burst.SharedStatic<EntityComponentStore.ChunkStore> s_chunkStore
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_chunkStore, (void*)IL2CPP.il2cpp_object_unbox(value.Pointer));
			}
		}

		/// <summary>
		/// Same setter-only unbox-and-copy pattern for the entity store static field.
		/// </summary>
		public static unsafe Unity.Burst.SharedStatic<EntityComponentStore.EntityStore> s_entityStore
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_entityStore, (void*)IL2CPP.il2cpp_object_unbox(value.Pointer));
			}
		}
	}
}
