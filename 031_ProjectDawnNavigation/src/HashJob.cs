/*
 * Wraps a native HashJob value type so managed code can reach its fields and methods. Static
 * constructors resolve the native class, its nested InternalCompilerQueryAndHandleData and
 * TypeHandle types, and the field and method handles each one uses. Every property finds its field
 * by adding that field's native offset to the instance's base pointer. Plain structs such as
 * CellSize and DefaultQuery are read and written in place, while wrapper-typed fields are boxed
 * into new native objects on each get. Methods pass the unboxed SystemState and the unboxed
 * instance to the runtime, then rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectDawn.Navigation;

/// <summary>
/// Managed proxy over one boxed native HashJob. Fields live in native memory and are reached only
/// through offsets resolved by the static constructor.
/// </summary>
public sealed class HashJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Proxy for the nested native type that holds a TypeHandle and an EntityQuery. Its class
	/// pointer is looked up inside HashJob's class, so HashJob's pointer must already be stored.
	/// </summary>
	public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Proxy for the nested type holding four read-only component type handles, for Agent,
		/// AgentBody, AgentShape and LocalTransform.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each get boxes the handle's bytes into a new native object and wraps that object.
			/// The result is a separate copy, not a view into this struct.
			/// </summary>
			public unsafe ComponentTypeHandle<Agent> __ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle
			{
				get
				{
					// Field address is the object's base pointer plus the field offset. For
					// example, base 0x1000 and offset 16 give 0x1010.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle);
					// Boxing needs the handle type's own class pointer so the runtime knows the
					// layout and size to take from that address.
					return new ComponentTypeHandle<Agent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Agent>>.NativeClassPtr, (IntPtr)pointer));
				}
			}

			/// <summary>
			/// Same box-and-wrap pattern as the Agent handle, for AgentBody.
			/// </summary>
			public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle);
					return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, (IntPtr)pointer));
				}
			}

			/// <summary>
			/// Same box-and-wrap pattern, for AgentShape.
			/// </summary>
			public unsafe ComponentTypeHandle<AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle);
					return new ComponentTypeHandle<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentShape>>.NativeClassPtr, (IntPtr)pointer));
				}
			}

			/// <summary>
			/// Same box-and-wrap pattern, for LocalTransform.
			/// </summary>
			public unsafe ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle);
					return new ComponentTypeHandle<Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, (IntPtr)pointer));
				}
			}

			/// <summary>
			/// Static field handles, shared by every instance. They are set by the static
			/// constructor and give the offsets the getters add.
			/// </summary>
			private static IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle;

			private static IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle;

			private static IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;

			private static IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

			/// <summary>
			/// Method handles, resolved by metadata token rather than by name.
			/// </summary>
			private static IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			private static IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382068, XrefRangeEnd = 1382080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __AssignHandles(ref SystemState state)
			{
				// The returned pointer is discarded. Only the conversion of this to a native
				// pointer matters before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot for the single argument. The runtime reads the argument list as an
				// array of pointers.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				// Value-type methods take a pointer to the struct data, so both this and state are
				// unboxed before the invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				// A native exception comes back through exc and is raised here as a managed
				// exception. Without this step a failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters: the class pointer is stored first, then the class is initialised, and
			/// only then are field and method handles read from it.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
				// Both handles come from the same class pointer, so a wrong class pointer breaks
				// every later call.
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663850);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663851);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of TypeHandle and wraps it.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Same invoke pattern as __AssignHandles: unbox state and this, call through the
			/// stored handle, then rethrow any native error.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1382092, RefRangeEnd = 1382094, XrefRangeStart = 1382080, XrefRangeEnd = 1382092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns a boxed copy of the embedded TypeHandle. Calling Update on that copy acts on the
		/// copy, not on this struct's field.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
				return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)pointer));
			}
		}

		/// <summary>
		/// EntityQuery is copied straight from and to native memory, so the setter changes the
		/// field in place.
		/// </summary>
		public unsafe EntityQuery DefaultQuery
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery);
				// Dereferencing copies the struct out. Later changes to the returned value do not
				// reach this instance.
				return *(EntityQuery*)pointer;
			}
			set
			{
				*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
			}
		}

		/// <summary>
		/// Offsets and method handles for this type, filled once by its static constructor.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___TypeHandle;

		private static IntPtr NativeFieldInfoPtr_DefaultQuery;

		private static IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		/// <summary>
		/// Invoked like the other wrapped methods: state and this are passed unboxed, and errors
		/// are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382094, XrefRangeEnd = 1382111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignQueries(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Further method handles, resolved by token alongside __AssignQueries.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_HashJob_EntityQuery_JobHandle_0;

		private static IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_HashJob_EntityQuery_JobHandle_byref_SystemState_0;

		private static IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_HashJob_EntityManager_0;

		/// <summary>
		/// Reads HashJob's class pointer, so it depends on HashJob's static constructor having
		/// stored it.
		/// </summary>
		static InternalCompilerQueryAndHandleData()
		{
			Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663845);
			NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663846);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_HashJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_HashJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_HashJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663849);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public InternalCompilerQueryAndHandleData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this nested type.
		/// </summary>
		public InternalCompilerQueryAndHandleData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The writer is boxed into a new native object on each get. It is keyed by int3 with int
	/// values.
	/// </summary>
	public unsafe NativeParallelMultiHashMap<int3, int>.ParallelWriter Map
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map);
			return new NativeParallelMultiHashMap<int3, int>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<int3, int>.ParallelWriter>.NativeClassPtr, (IntPtr)pointer));
		}
	}

	/// <summary>
	/// Read and written directly at base plus offset, so a set updates this native HashJob in
	/// place.
	/// </summary>
	public unsafe global::Unity.Mathematics.float3 CellSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize);
			return *(global::Unity.Mathematics.float3*)(void*)ptr;
		}
		set
		{
			*(global::Unity.Mathematics.float3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize)) = value;
		}
	}

	/// <summary>
	/// Boxed copy of HashJob's own TypeHandle field, separate from the one held in
	/// InternalCompilerQueryAndHandleData.
	/// </summary>
	public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, (IntPtr)pointer));
		}
	}

	/// <summary>
	/// Boxed on each get, like Map, so the returned NativeArray wrapper is a fresh object every
	/// time.
	/// </summary>
	public unsafe NativeArray<int> __ChunkBaseEntityIndices
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ChunkBaseEntityIndices);
			return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)pointer));
		}
	}

	/// <summary>
	/// Static field handles for HashJob, filled once by the static constructor and used by every
	/// getter.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_Map;

	private static IntPtr NativeFieldInfoPtr_CellSize;

	private static IntPtr NativeFieldInfoPtr___TypeHandle;

	private static IntPtr NativeFieldInfoPtr___ChunkBaseEntityIndices;

	/// <summary>
	/// Handles for the native Execute overloads, resolved by metadata token.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Execute_Private_Void_Int32_byref_Agent_byref_AgentBody_byref_AgentShape_byref_LocalTransform_0;

	private static IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	private static IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	/// <summary>
	/// Resolves HashJob by assembly, namespace and class name. The nested types look themselves up
	/// from the pointer stored here.
	/// </summary>
	static HashJob()
	{
		Il2CppClassPointerStore<HashJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "HashJob");
		// The class is initialised before fields and methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashJob>.NativeClassPtr);
		NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashJob>.NativeClassPtr, "Map");
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashJob>.NativeClassPtr, "CellSize");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashJob>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashJob>.NativeClassPtr, "__ChunkBaseEntityIndices");
		// These tokens are looked up on this class's pointer, just as the nested types look up
		// theirs.
		NativeMethodInfoPtr_Execute_Private_Void_Int32_byref_Agent_byref_AgentBody_byref_AgentShape_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashJob>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashJob>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashJob>.NativeClassPtr, 100663844);
	}

	/// <summary>
	/// Wraps an existing native HashJob at the given pointer.
	/// </summary>
	public HashJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native HashJob instance and wraps it.
	/// </summary>
	public HashJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashJob>.NativeClassPtr))
	{
	}
}
