/*
 * Exposes the native CopyJob struct and its nested query-and-handle data to managed code through
 * the IL2CPP runtime, so callers can read their fields and call their native methods. Each type's
 * static constructor finds its native class once, initializes it, and caches handles for its
 * fields (looked up by name) and its methods (looked up by token). The nested types are found
 * through the outer type's class pointer, so that pointer must already be set. Property getters
 * read a field at the wrapper's native address plus that field's offset, either in place or by
 * boxing the field into a new wrapper. Method wrappers forward the call through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Entities;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;
using Unity.Transforms;
using Unity.Entities.Internal;

namespace ProjectDawn.Navigation;

/// <summary>
/// Managed wrapper around a boxed native CopyJob. The native struct holds five NativeList fields
/// and a TypeHandle block, and the wrapper stores a pointer to that struct rather than its bytes.
/// </summary>
public sealed class CopyJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wrapper for the nested native struct that holds DefaultQuery and a TypeHandle block.
	/// __AssignQueries is the only method it forwards.
	/// </summary>
	public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wrapper for the nested struct that keeps one EntityTypeHandle and four
		/// ComponentTypeHandles, for Agent, AgentBody, AgentShape and LocalTransform.
		/// __AssignHandles and Update forward to the native methods of those names.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles, found by name in the static constructor. Each getter turns one
			/// into a byte offset inside the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

			/// <summary>
			/// Native method handles, found by metadata token. The wrappers below pass them to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			/// <summary>
			/// The getter reinterprets the bytes at the field's address as an EntityTypeHandle, and
			/// the setter overwrites them in place, so no extra native object is made.
			/// </summary>
			public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
			{
				get
				{
					// The field address is the wrapper's native pointer plus the runtime field
					// offset. For example, an object at 0x2000 with offset 0x10 gives 0x2010.
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
					return *(EntityTypeHandle*)value;
				}
				set
				{
					*(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle)) = value;
				}
			}

			/// <summary>
			/// Each component-handle getter boxes the field's bytes with the native class of its
			/// ComponentTypeHandle type and wraps the result. Unlike the entity handle, these
			/// properties have no setter.
			/// </summary>
			public unsafe ComponentTypeHandle<Agent> __ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle));
					// The box is typed by Il2CppClassPointerStore for the exact generic handle
					// type, so that class pointer must be resolved for this to work.
					return new ComponentTypeHandle<Agent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Agent>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle));
					return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe ComponentTypeHandle<AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle));
					return new ComponentTypeHandle<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentShape>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
					return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Calls the native __AssignHandles on this struct, handing over the SystemState by
			/// address.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381921, XrefRangeEnd = 1381934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void __AssignHandles(ref SystemState state)
			{
				// The result is discarded; the pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Argument array for il2cpp_runtime_invoke with one slot. It holds the unboxed
				// address of state, which is how a by-ref struct parameter is passed.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)));
				// A value-type instance method takes a pointer to the raw struct data, so the
				// instance is unboxed as well. A native exception is written to exc instead of
				// unwinding through this frame.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
				// Rethrows any native exception captured in exc as a managed one, so the call
				// either returns normally or throws.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses the same invoke path as __AssignHandles, aimed at the native Update method,
			/// with state again passed as its unboxed address.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1381947, RefRangeEnd = 1381949, XrefRangeStart = 1381934, XrefRangeEnd = 1381947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			public unsafe void Update(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once, before first use. It finds this nested class, initializes it, then caches
			/// five field handles and two method handles. The class pointer must be resolved first
			/// because every later lookup takes it.
			/// </summary>
			static TypeHandle()
			{
				// The nested lookup reads InternalCompilerQueryAndHandleData's class pointer,
				// which must already be set.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
				// Runs the native class initializer before any field or method of the class is
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_Agent_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663840);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663841);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating anything.
			/// </summary>
			public TypeHandle(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance and wraps it. The static constructor has already
			/// resolved the class pointer by the time this runs.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for this struct's two fields and five methods, set by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr_DefaultQuery;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_CopyJob_EntityQuery_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_CopyJob_EntityQuery_JobHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_CopyJob_EntityManager_0;

		/// <summary>
		/// Returns the nested TypeHandle as a new TypeHandle wrapper around a box made from the
		/// field's bytes. No setter is exposed.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// EntityQuery is read and written in place at the field's address, the same way as the
		/// entity handle in TypeHandle.
		/// </summary>
		public unsafe EntityQuery DefaultQuery
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
				return *(EntityQuery*)value;
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native __AssignQueries with state passed by its unboxed address, and
		/// rethrows any native exception after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381949, XrefRangeEnd = 1381966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void __AssignQueries(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this nested class through CopyJob's class pointer, initializes it, and caches its
		/// field and method handles. TypeHandle's own static constructor depends on the class
		/// pointer set here.
		/// </summary>
		static InternalCompilerQueryAndHandleData()
		{
			Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663835);
			NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663836);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_CopyJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663837);
			NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_CopyJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663838);
			NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_CopyJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663839);
		}

		/// <summary>
		/// Wraps an existing native object at pointer.
		/// </summary>
		public InternalCompilerQueryAndHandleData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this nested struct's class and wraps it.
		/// </summary>
		public InternalCompilerQueryAndHandleData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// CopyJob's field and method handles, each set once by its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entities;

	private static readonly nint NativeFieldInfoPtr_Agents;

	private static readonly nint NativeFieldInfoPtr_Bodies;

	private static readonly nint NativeFieldInfoPtr_Shapes;

	private static readonly nint NativeFieldInfoPtr_Transforms;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_Agent_byref_AgentBody_byref_AgentShape_byref_LocalTransform_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	/// <summary>
	/// Each NativeList property boxes the list struct at its field's address with the matching
	/// NativeList class and wraps the result. None of them has a setter.
	/// </summary>
	public unsafe NativeList<Entity> Entities
	{
		get
		{
			// The address is the wrapper pointer plus the offset of the Entities field.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
			return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<Agent> Agents
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents));
			return new NativeList<Agent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Agent>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<AgentBody> Bodies
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bodies));
			return new NativeList<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<AgentBody>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<AgentShape> Shapes
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shapes));
			return new NativeList<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<AgentShape>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<LocalTransform> Transforms
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms));
			return new NativeList<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<LocalTransform>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// CopyJob's own TypeHandle field, read the same way as the NativeList fields. It is separate
	/// from the TypeHandle held inside InternalCompilerQueryAndHandleData.
	/// </summary>
	public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Top-level resolution: finds CopyJob by assembly, namespace and class name. Both nested types
	/// start their lookups from the class pointer stored here.
	/// </summary>
	static CopyJob()
	{
		Il2CppClassPointerStore<CopyJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "CopyJob");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyJob>.NativeClassPtr);
		NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "Entities");
		NativeFieldInfoPtr_Agents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "Agents");
		NativeFieldInfoPtr_Bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "Bodies");
		NativeFieldInfoPtr_Shapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "Shapes");
		NativeFieldInfoPtr_Transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "Transforms");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, "__TypeHandle");
		// The three native Execute methods are resolved by token, including the one named for the
		// IJobChunk interface.
		NativeMethodInfoPtr_Execute_Private_Void_Entity_byref_Agent_byref_AgentBody_byref_AgentShape_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyJob>.NativeClassPtr, 100663834);
	}

	/// <summary>
	/// Wraps an existing native CopyJob at pointer.
	/// </summary>
	public CopyJob(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native CopyJob and wraps it; the class pointer comes from the static
	/// constructor.
	/// </summary>
	public CopyJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyJob>.NativeClassPtr))
	{
	}
}
