/*
 * Lets managed code reach the native ProjectDawn.Navigation NavMeshBoundarySystem struct through
 * Il2CppInterop, together with its boundary job, the job's query-and-handle data, the system's
 * handle holder and two Burst-related helper types. Each type's static constructor resolves its
 * native class, runs the class initializer and caches field and method handles. Properties and
 * methods then use those handles, either to reach fields by offset or to run native methods
 * through il2cpp_runtime_invoke. The outer class must be resolved before any nested one, because
 * every nested lookup starts from the enclosing class pointer. Struct-typed properties box the
 * field's bytes into a new wrapper, while the two EntityQuery properties read and write the field
 * in place, and each ref SystemState argument is passed as a pointer into the caller's boxed state
 * so native changes reach it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Experimental.AI;

namespace ProjectDawn.Navigation;

/// <summary>
/// Managed view of the native system struct. An instance holds a pointer to a boxed native value,
/// and every member works on the data inside that box. The pointer constructor wraps a box that
/// already exists, and the parameterless constructor allocates a fresh one of the resolved class.
/// </summary>
public sealed class NavMeshBoundarySystem : Il2CppSystem.ValueType
{
	/// <summary>
	/// View of the native job struct that the system schedules over its query. It exposes the job's
	/// data fields and nests the per-job query-and-handle holder. Its static constructor caches
	/// handles for the job's entry points and its two private static helpers.
	/// </summary>
	public sealed class NavMeshBoundaryJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holder pairing the job's default EntityQuery with the nested TypeHandle of component
		/// handles. Its class pointer is looked up inside NavMeshBoundaryJob, so that class must be
		/// resolved first.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Set of four ECS handles the job reads: read-only NavMeshPath and LocalTransform,
			/// read-write NavMeshBoundary, and a read-write NavMeshWall buffer. The native
			/// __AssignHandles and Update methods fill and refresh these handles from a
			/// SystemState.
			/// </summary>
			public sealed class TypeHandle : Il2CppSystem.ValueType
			{
				public unsafe ComponentTypeHandle<NavMeshPath> __ProjectDawn_Navigation_NavMeshPath_RO_ComponentTypeHandle
				{
					get
					{
						// The field's address is the box pointer plus the field offset. For an
						// instance field, IL2CPP's offset counts from the start of the object,
						// header included, so it can be added straight to the box pointer.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RO_ComponentTypeHandle));
						// il2cpp_value_box boxes the bytes found at that address into a new
						// object. Writes made through the returned handle wrapper land in that new
						// box, not in this TypeHandle's field.
						return new ComponentTypeHandle<NavMeshPath>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<NavMeshPath>>.NativeClassPtr, intPtr));
					}
				}

				public unsafe ComponentTypeHandle<NavMeshBoundary> __ProjectDawn_Navigation_NavMeshBoundary_RW_ComponentTypeHandle
				{
					get
					{
						// Same offset-plus-box read as the path handle. This is the read-write
						// boundary handle, so a job given a changed copy would use the copy, not
						// the stored field.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshBoundary_RW_ComponentTypeHandle));
						return new ComponentTypeHandle<NavMeshBoundary>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<NavMeshBoundary>>.NativeClassPtr, intPtr));
					}
				}

				public unsafe BufferTypeHandle<NavMeshWall> __ProjectDawn_Navigation_NavMeshWall_RW_BufferTypeHandle
				{
					get
					{
						// Unlike the other three, this is a BufferTypeHandle, which addresses a
						// per-entity dynamic buffer of NavMeshWall elements rather than a single
						// component.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshWall_RW_BufferTypeHandle));
						return new BufferTypeHandle<NavMeshWall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<NavMeshWall>>.NativeClassPtr, intPtr));
					}
				}

				public unsafe ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
				{
					get
					{
						// Transform handle, read with the same offset-plus-box pattern. The
						// transform type is fully qualified as Unity.Transforms.LocalTransform.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Native field handles set once by the static constructor. Each getter passes one
				/// to il2cpp_field_get_offset on every call, and nothing caches the resulting
				/// offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshBoundary_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshWall_RW_BufferTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

				/// <summary>
				/// Method handles for the native __AssignHandles and Update. Both are looked up by
				/// metadata token, so they are tied to the loaded assembly's metadata rather than
				/// to the method names.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Resolves the nested native class and caches its field and method handles. It
				/// reads the parent holder's class pointer, so that pointer must already be set
				/// when this runs.
				/// </summary>
				static TypeHandle()
				{
					// The nested type is found by its simple name, "TypeHandle", inside
					// InternalCompilerQueryAndHandleData. That is a different native class from
					// the system-level TypeHandle resolved further down.
					Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Runs the native class's static initialization before any of its fields or
					// methods are used through the handles below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
					// Field lookup is by exact string. Each name here must match the native field
					// name character for character, including the doubled leading underscores.
					TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshPath_RO_ComponentTypeHandle");
					TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshBoundary_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshBoundary_RW_ComponentTypeHandle");
					TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshWall_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshWall_RW_BufferTypeHandle");
					TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
					// The two method handles come from metadata tokens. The tokens only identify
					// methods within this class's image, so they can't be reused for another
					// class.
					TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663516);
					TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663517);
				}

				/// <summary>
				/// Runs the native __AssignHandles on this struct's data, with state passed by
				/// reference. Because the instance pointer is the unboxed data of this wrapper's
				/// own box, the handles it assigns are written into that box.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1378357L, XrefRangeEnd = 1378369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __AssignHandles(ref SystemState state)
				{
					// Converts the wrapper to its native pointer before any argument is built. A
					// wrapper with no native object is rejected here rather than inside the native
					// call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Receives a native exception object, if the invoked method raises one. It
					// stays zero on normal return.
					IntPtr intPtr = default(IntPtr);
					// Argument array with one slot, for the single ref SystemState parameter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					// A native instance method of a value type takes a pointer to the unboxed
					// data, not the box. The ref argument is passed the same way, so native writes
					// to state go directly into the caller's boxed SystemState.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
					// Turns a non-zero exception pointer into a managed exception. A failure
					// inside the native method therefore surfaces in the caller instead of being
					// dropped.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same calling pattern as __AssignHandles, but runs the native Update, which
				/// refreshes the stored handles against the given SystemState.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1378381L, RefRangeEnd = 1378383L, XrefRangeStart = 1378369L, XrefRangeEnd = 1378381L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Update(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed native value. The pointer must refer to an object of
				/// this class.
				/// </summary>
				public TypeHandle(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native value of this class through il2cpp_object_new and
				/// wraps it.
				/// </summary>
				public TypeHandle()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
				{
				}
			}

			/// <summary>
			/// Returns the nested TypeHandle as a new box built from the field's bytes. Calling
			/// __AssignHandles or Update on the result changes that box only, not the TypeHandle
			/// stored inside this holder.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle));
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Unlike the struct properties above, this reads and writes the EntityQuery in place,
			/// because EntityQuery is handled here as a plain managed struct whose bytes match the
			/// native layout.
			/// </summary>
			public unsafe EntityQuery DefaultQuery
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery));
					// Copies the EntityQuery value straight out of the native field, with no
					// boxing.
					return *(EntityQuery*)(void*)intPtr;
				}
				set
				{
					// The setter computes the same address and writes the new value over the
					// field. The change is visible to native code using this box.
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery));
					*(EntityQuery*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Field handles for the nested TypeHandle and the default query, both resolved by name
			/// in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// Handle for the native __AssignQueries, the only one of these five method handles
			/// with a managed wrapper in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			/// <summary>
			/// Handles for the scheduling, entity-index and entity-manager helpers. Each takes the
			/// job by reference, and the scheduling and index helpers take the query and an input
			/// JobHandle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_NavMeshBoundaryJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshBoundaryJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshBoundaryJob_EntityManager_0;

			/// <summary>
			/// Resolves this holder inside NavMeshBoundaryJob, runs its class initializer, and
			/// caches two field handles and five method handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Depends on NavMeshBoundaryJob's class pointer already being set, since the
				// nested lookup starts from it.
				Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// Method handles are taken by metadata token. The five tokens run consecutively,
				// matching the order of the five handle fields.
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663511);
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663512);
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_NavMeshBoundaryJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663513);
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshBoundaryJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663514);
				NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshBoundaryJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663515);
			}

			/// <summary>
			/// Runs the native __AssignQueries on this holder's boxed data, passing state by
			/// reference, so any query it assigns is stored in this wrapper's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1378383L, XrefRangeEnd = 1378403L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __AssignQueries(ref SystemState state)
			{
				// Same call sequence as the other wrappers: check the instance, prepare an
				// exception slot, pack the one ref argument, invoke, then rethrow any native
				// exception.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed holder.
			/// </summary>
			public InternalCompilerQueryAndHandleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed holder of the resolved class.
			/// </summary>
			public InternalCompilerQueryAndHandleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Returns the job's NavMeshQuerySystem.Singleton field as a new box built from the field's
		/// bytes, using the cached NavMesh field handle.
		/// </summary>
		public unsafe NavMeshQuerySystem.Singleton NavMesh
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMesh));
				// The Singleton's own class pointer must already be known to
				// Il2CppClassPointerStore, or the box can't be created.
				return new NavMeshQuerySystem.Singleton(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshQuerySystem.Singleton>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Queue of PolygonId values held by the job. The returned wrapper is a box of the queue
		/// struct's bytes, so it reaches the same native storage the struct points to.
		/// </summary>
		public unsafe NativeQueue<UnityEngine.Experimental.AI.PolygonId> NodesToVisit
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodesToVisit));
				return new NativeQueue<UnityEngine.Experimental.AI.PolygonId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<UnityEngine.Experimental.AI.PolygonId>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Set of PolygonId values held by the job, returned through the same box-the-field-bytes
		/// pattern as the queue.
		/// </summary>
		public unsafe NativeHashSet<UnityEngine.Experimental.AI.PolygonId> VisitedNodes
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisitedNodes));
				return new NativeHashSet<UnityEngine.Experimental.AI.PolygonId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashSet<UnityEngine.Experimental.AI.PolygonId>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Array of float3 positions held by the job. The wrapper boxes the array struct, not its
		/// elements.
		/// </summary>
		public unsafe NativeArray<float3> NodeVertices
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeVertices));
				return new NativeArray<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Array of PolygonId neighbour values held by the job.
		/// </summary>
		public unsafe NativeArray<UnityEngine.Experimental.AI.PolygonId> NodeNeighbours
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeNeighbours));
				return new NativeArray<UnityEngine.Experimental.AI.PolygonId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<UnityEngine.Experimental.AI.PolygonId>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Byte array held by the job, read with the same offset-plus-box pattern as the other
		/// arrays.
		/// </summary>
		public unsafe NativeArray<byte> NodeEdges
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeEdges));
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Job's own copy of the nested TypeHandle, separate from the one stored in
		/// InternalCompilerQueryAndHandleData. It is returned as a new box of the field's bytes.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles for the job's seven data fields, all resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NavMesh;

		private static readonly IntPtr NativeFieldInfoPtr_NodesToVisit;

		private static readonly IntPtr NativeFieldInfoPtr_VisitedNodes;

		private static readonly IntPtr NativeFieldInfoPtr_NodeVertices;

		private static readonly IntPtr NativeFieldInfoPtr_NodeNeighbours;

		private static readonly IntPtr NativeFieldInfoPtr_NodeEdges;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handle for the native per-entity Execute, which takes path, boundary, wall buffer and
		/// transform by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_NavMeshPath_byref_NavMeshBoundary_byref_DynamicBuffer_1_NavMeshWall_byref_LocalTransform_0;

		/// <summary>
		/// Handles for the per-chunk begin and end callbacks. Begin returns a Boolean, and end
		/// receives an extra Boolean argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0;

		/// <summary>
		/// Handles for the job's two private static helpers. Overlap takes a slice of float3, a
		/// float3 and a float, and returns a Boolean. GetClosestPointToSegment takes three float3
		/// values and returns a float3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Overlap_Private_Static_Boolean_NativeSlice_1_float3_float3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointToSegment_Private_Static_float3_float3_float3_float3_0;

		/// <summary>
		/// Handles for the chunk-level Execute and its IJobChunk interface implementation. Both
		/// take the chunk, an Int32, a Boolean and a v128 by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the job inside NavMeshBoundarySystem, runs its class initializer, and caches
		/// seven field handles and seven method handles.
		/// </summary>
		static NavMeshBoundaryJob()
		{
			// Requires the outer system's class pointer, set in NavMeshBoundarySystem's static
			// constructor.
			Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, "NavMeshBoundaryJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr_NavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "NavMesh");
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr_NodesToVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "NodesToVisit");
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr_VisitedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "VisitedNodes");
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr_NodeVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "NodeVertices");
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr_NodeNeighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "NodeNeighbours");
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr_NodeEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "NodeEdges");
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, "__TypeHandle");
			// Method handles are taken by metadata token. Each must keep pairing with the handle
			// field named for the same method signature.
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_Execute_Public_Void_byref_NavMeshPath_byref_NavMeshBoundary_byref_DynamicBuffer_1_NavMeshWall_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663504);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663505);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663506);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_Overlap_Private_Static_Boolean_NativeSlice_1_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663507);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_GetClosestPointToSegment_Private_Static_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663508);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663509);
			NavMeshBoundarySystem.NavMeshBoundaryJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr, 100663510);
		}

		/// <summary>
		/// Wraps an existing boxed job value.
		/// </summary>
		public NavMeshBoundaryJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed job value of the resolved class.
		/// </summary>
		public NavMeshBoundaryJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The attribute ties this wrapper to the native nested delegate type named in the string, the
	/// same name the static constructor looks up. The delegate takes two IntPtr arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.NavMeshBoundarySystem+__codegen__OnUpdate_00000156$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Converts a managed Action taking two IntPtr values into this native delegate type
		/// through DelegateSupport.ConvertDelegate. The result can then be handed to native code
		/// expecting this delegate.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<System.IntPtr, System.IntPtr> value)
		{
			return DelegateSupport.ConvertDelegate<NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate>((System.Delegate)value);
		}

		/// <summary>
		/// Combines two delegates natively and casts the combined Il2CppSystem.Delegate back to
		/// this wrapper type, so the result keeps its specific type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a natively. The cast happens only when something
		/// remains.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Delegate.Remove returns null when no targets are left, and Cast can't run on null,
			// so in that case null is returned as is.
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate>();
			}
			return (NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate)val;
		}

		/// <summary>
		/// Handles for the native constructor and Invoke. No managed wrapper here calls either.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Resolves the delegate class inside NavMeshBoundarySystem by its nested name and caches
		/// its constructor and Invoke handles.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, "__codegen__OnUpdate_00000156$PostfixBurstDelegate");
			NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663519);
			NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663520);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static-only access to the native helper that holds and returns the function pointer for the
	/// system's update entry. It is abstract and has only a pointer constructor, so it is never
	/// created from managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.NavMeshBoundarySystem+__codegen__OnUpdate_00000156$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native static GetFunctionPointer and returns the native-sized integer it
		/// produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1378606L, XrefRangeEnd = 1378625L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			// Receives any native exception raised by the call.
			nint intPtr = default(nint);
			// The native method takes no arguments, so the argument array is null.
			void** ptr = null;
			// The instance is zero because the method is static.
			nint value = IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the IntPtr result boxed. Unboxing gives the address of
			// the value, which is then read as a nint.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object of this class.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field on each access, without calling any method. If
		/// nothing has stored a value yet, the result is the field's current, possibly default,
		/// value.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				nint result = default(nint);
				// il2cpp_field_static_get_value copies the static field's value into the local
				// whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Handles for the static Pointer field and the three native static methods. Only the
		/// Pointer and GetFunctionPointer handles are used by wrappers here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Resolves this class inside NavMeshBoundarySystem by its nested name, runs its class
		/// initializer, then caches one field handle and three method handles.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, "__codegen__OnUpdate_00000156$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			NavMeshBoundarySystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NavMeshBoundarySystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663521);
			NavMeshBoundarySystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663522);
			NavMeshBoundarySystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663523);
		}
	}

	/// <summary>
	/// System-level handle holder. Its one field is the job's InternalCompilerQueryAndHandleData,
	/// and its native __AssignHandles sets that field up from a SystemState.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the stored query-and-handle holder as a new box of its bytes. Changes made
		/// through the returned wrapper, such as setting DefaultQuery, go to that box, not to this
		/// field.
		/// </summary>
		public unsafe NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_NavMeshBoundarySystem_NavMeshBoundaryJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshBoundarySystem_NavMeshBoundaryJob_WithDefaultQuery_JobEntityTypeHandle));
				return new NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshBoundarySystem.NavMeshBoundaryJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handle resolved by its full name, which must match the native field exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshBoundarySystem_NavMeshBoundaryJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Method handle for the native __AssignHandles of this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this class inside NavMeshBoundarySystem, runs its class initializer and caches
		/// its handles. This TypeHandle is separate from the one nested in the job's holder.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<NavMeshBoundarySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBoundarySystem.TypeHandle>.NativeClassPtr);
			NavMeshBoundarySystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshBoundarySystem_NavMeshBoundaryJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshBoundarySystem_NavMeshBoundaryJob_WithDefaultQuery_JobEntityTypeHandle");
			NavMeshBoundarySystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem.TypeHandle>.NativeClassPtr, 100663518);
		}

		/// <summary>
		/// Runs the native __AssignHandles with the instance and the ref state both passed as
		/// pointers into their boxes, so the work is done on this wrapper's own data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1378585L, XrefRangeEnd = 1378587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NavMeshBoundarySystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed holder.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed holder of this class.
		/// </summary>
		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshBoundarySystem.TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Returns the system's handle holder as a new box built from the field's bytes, not a
	/// reference into the system's own data.
	/// </summary>
	public unsafe NavMeshBoundarySystem.TypeHandle __TypeHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return new NavMeshBoundarySystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshBoundarySystem.TypeHandle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Stored EntityQuery, read and written in place at the field's offset. A value set here is
	/// what native code reads from this system box.
	/// </summary>
	public unsafe EntityQuery __query_2102887083_0
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2102887083_0));
			// Copies the query value straight out of the field.
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			// The setter recomputes the same address and overwrites the field with the new query.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2102887083_0));
			*(EntityQuery*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles for the system's handle holder and its stored query.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_2102887083_0;

	/// <summary>
	/// Method handle for the native OnUpdate, called by the OnUpdate wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the native scheduling helper, which takes the job, a query, a JobHandle, state
	/// by reference and a Boolean, and for the native __AssignQueries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshBoundaryJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the native OnCreateForCompiler and the two static entry points taking two IntPtr
	/// values. The one for OnUpdate has the same parameter shape as OnUpdatePostfixBurstDelegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Handle for a static method taking two IntPtr arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Root of the resolution chain. Every nested type's static constructor looks up its class from
	/// the pointer this one stores.
	/// </summary>
	static NavMeshBoundarySystem()
	{
		// Finds the class by assembly file name, namespace and type name, unlike the nested types,
		// which are found by name inside their enclosing class.
		Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshBoundarySystem");
		// Runs the native static initialization before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr);
		NavMeshBoundarySystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, "__TypeHandle");
		NavMeshBoundarySystem.NativeFieldInfoPtr___query_2102887083_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, "__query_2102887083_0");
		// The eight method handles come from consecutive metadata tokens and are assigned in the
		// order the handle fields are declared.
		NavMeshBoundarySystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663497);
		NavMeshBoundarySystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshBoundaryJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663498);
		NavMeshBoundarySystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663499);
		NavMeshBoundarySystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663500);
		NavMeshBoundarySystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663501);
		NavMeshBoundarySystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663502);
		NavMeshBoundarySystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr, 100663503);
	}

	/// <summary>
	/// Runs the native OnUpdate on this system's boxed data, with the caller's SystemState passed
	/// by reference. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1378662L, RefRangeEnd = 1378665L, XrefRangeStart = 1378650L, XrefRangeEnd = 1378662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NavMeshBoundarySystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native __AssignQueries with state by reference. The query it stores ends up in this
	/// system's box, where __query_2102887083_0 reads it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1378669L, XrefRangeEnd = 1378678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NavMeshBoundarySystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler with state by reference, using the same calling sequence
	/// as OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1378678L, XrefRangeEnd = 1378681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateForCompiler(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NavMeshBoundarySystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing boxed system value. The pointer must refer to an object of the
	/// NavMeshBoundarySystem class.
	/// </summary>
	public NavMeshBoundarySystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed system value of the resolved class and wraps it.
	/// </summary>
	public NavMeshBoundarySystem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshBoundarySystem>.NativeClassPtr))
	{
	}
}
