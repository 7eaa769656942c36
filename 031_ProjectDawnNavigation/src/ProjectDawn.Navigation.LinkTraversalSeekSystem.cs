/*
 * Managed wrappers for a native navigation system struct and its two nested job structs, one
 * seeking link traversal and one stopping it, plus a delegate type and a static holder for an
 * update function pointer. Each type's static constructor resolves its native class pointer, then
 * its field and method handles, so nested types depend on the outer class pointer being resolved
 * first. Property getters add a field's offset to the wrapper's native pointer. Blittable handles
 * are read or written in place; every other field comes back boxed as a separate copy. Methods
 * pass the unboxed SystemState pointer to the native method and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectDawn.LocalAvoidance;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.AI;

namespace ProjectDawn.Navigation;

/// <summary>
/// Wraps the system struct. It holds a LinkTraversal lookup and a TypeHandle that carries the
/// query-and-handle data for both jobs, and it forwards the create and update entry points to the
/// native code.
/// </summary>
public sealed class LinkTraversalSeekSystem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Groups the query-and-handle data of both jobs, so a single __AssignHandles call on the
	/// native side can prepare them together.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, set once in the static constructor; the property getter needs it to
		/// find the field's offset inside the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeekSystem_SeekLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Same role as the field handle above, for the stop job's data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeekSystem_StopLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Native method handle for __AssignHandles, resolved by token in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Returns a boxed copy of the seek job's data. Changes made through the returned wrapper,
		/// such as calling __AssignHandles on its nested handle, affect only the copy and never
		/// this field.
		/// </summary>
		public unsafe SeekLinkTraversalJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_LinkTraversalSeekSystem_SeekLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				// Field address is the struct's native pointer plus the field offset; for example,
				// a pointer P and an offset of 16 give P+16.
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeekSystem_SeekLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle));
				// il2cpp_value_box copies the bytes at that address into a new native box, which
				// the wrapper then owns.
				return new SeekLinkTraversalJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SeekLinkTraversalJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same boxed-copy access as the property above, for the stop job's data; writes to the
		/// result do not reach this struct.
		/// </summary>
		public unsafe StopLinkTraversalJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_LinkTraversalSeekSystem_StopLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeekSystem_StopLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle));
				return new StopLinkTraversalJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StopLinkTraversalJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs once before first use and fills every static handle this wrapper needs; until it
		/// has run, those handles are zero.
		/// </summary>
		static TypeHandle()
		{
			// The nested class is found by name under the outer class pointer, so the outer type
			// must already be resolved.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "TypeHandle");
			// Class init runs before the field lookups so the native type is ready when its fields
			// are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeekSystem_SeekLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_LinkTraversalSeekSystem_SeekLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeekSystem_StopLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_LinkTraversalSeekSystem_StopLinkTraversalJob_WithDefaultQuery_JobEntityTypeHandle");
			// Method handles are fetched by token rather than by name; the token must match the
			// loaded native image.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663444);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377848, XrefRangeEnd = 1377852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot, because the native method takes a single argument: a pointer to the
			// SystemState data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			// The method belongs to a value type, so it receives the unboxed data pointer of this
			// wrapper rather than the box itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception; a zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without copying it; the pointer must refer to an
		/// instance of this class.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this class, with every field at its default value.
		/// </summary>
		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the seek job struct. It carries a LinkTraversal lookup plus a type handle for the
	/// entity, AgentBody, LocalTransform and LinkTraversalSeek components.
	/// </summary>
	public sealed class SeekLinkTraversalJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the seek job's default entity query and its component handles, prepared together
		/// on the system side.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Component and entity type handles used by the seek job. __AssignHandles sets them
			/// once, and Update refreshes them against the current SystemState before scheduling.
			/// </summary>
			public sealed class TypeHandle : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Offset source for the entity type handle, which is read and written directly
				/// instead of boxed.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				/// <summary>
				/// Native field handle for the AgentBody component type handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;

				/// <summary>
				/// Native field handle for the LocalTransform component type handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

				/// <summary>
				/// Native field handle for the LinkTraversalSeek component type handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeek_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Handle for Update, which refreshes the stored type handles; it is looked up by
				/// token like __AssignHandles.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// EntityTypeHandle is read and written through a typed pointer, so the setter
				/// changes the native field in place, unlike the boxed getters below.
				/// </summary>
				public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
						// Dereferencing the pointer copies the struct value out; later native
						// changes do not show in the returned value.
						return *(EntityTypeHandle*)(void*)num;
					}
					set
					{
						*(EntityTypeHandle*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle)) = value;
					}
				}

				/// <summary>
				/// Returns a boxed copy of the AgentBody handle; changing the copy leaves the
				/// stored handle unchanged.
				/// </summary>
				public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
						return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Boxed copy of the LocalTransform handle, built the same way as the AgentBody
				/// one.
				/// </summary>
				public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Boxed copy of the LinkTraversalSeek handle.
				/// </summary>
				public unsafe ComponentTypeHandle<LinkTraversalSeek> __ProjectDawn_Navigation_LinkTraversalSeek_RO_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeek_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<LinkTraversalSeek>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LinkTraversalSeek>>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Resolves this nested type under InternalCompilerQueryAndHandleData, so that
				/// class pointer must exist first; the lookup goes three levels deep from the
				/// system.
				/// </summary>
				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_LinkTraversalSeek_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_LinkTraversalSeek_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663432);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663433);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377667, XrefRangeEnd = 1377677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void __AssignHandles(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1377687, RefRangeEnd = 1377689, XrefRangeStart = 1377677, XrefRangeEnd = 1377687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Update(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native TypeHandle, for example one boxed by the __TypeHandle
				/// getters.
				/// </summary>
				public TypeHandle(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// New native instance with default, unassigned handles.
				/// </summary>
				public TypeHandle()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
				{
				}
			}

			/// <summary>
			/// Field handle for the nested TypeHandle inside this data struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Field handle for DefaultQuery, read and written in place by the property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// These handles are resolved so the matching native methods can be found by token;
			/// only __AssignQueries has a managed wrapper here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SeekLinkTraversalJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SeekLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SeekLinkTraversalJob_EntityManager_0;

			/// <summary>
			/// Boxed copy of the nested handles; to act on the real field, the native methods must
			/// run on this struct.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Direct read and write of the EntityQuery at its field offset, so assigning through
			/// this wrapper updates the native struct itself.
			/// </summary>
			public unsafe EntityQuery DefaultQuery
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					// Copies the query value out by dereferencing the computed address.
					return *(EntityQuery*)(void*)num;
				}
				set
				{
					*(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
				}
			}

			/// <summary>
			/// Depends on the seek job's class pointer to locate this nested type, then resolves
			/// two fields and five methods by token.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663427);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663428);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_SeekLinkTraversalJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663429);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_SeekLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663430);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_SeekLinkTraversalJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663431);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377689, XrefRangeEnd = 1377706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __AssignQueries(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native data struct, such as one produced by boxing in a parent
			/// getter.
			/// </summary>
			public InternalCompilerQueryAndHandleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native data struct with an empty query and unassigned handles.
			/// </summary>
			public InternalCompilerQueryAndHandleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Field handle for the job's LinkTraversal lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnLinkTraversalLookup;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Per-entity Execute, taking the entity and references to its three components; it is
		/// resolved but exposed only as a handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_LocalTransform_byref_LinkTraversalSeek_0;

		/// <summary>
		/// Chunk-level Execute, with the v128 chunk mask passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Returns a boxed copy of the job's LinkTraversal lookup, so updates to the copy do not
		/// change the job.
		/// </summary>
		public unsafe ComponentLookup<LinkTraversal> OnLinkTraversalLookup
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLinkTraversalLookup));
				return new ComponentLookup<LinkTraversal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LinkTraversal>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Boxed copy of the component handles the job uses.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Resolves the job type under the system class, then its two fields and three Execute
		/// methods by token.
		/// </summary>
		static SeekLinkTraversalJob()
		{
			Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "SeekLinkTraversalJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr);
			NativeFieldInfoPtr_OnLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr, "OnLinkTraversalLookup");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_LocalTransform_byref_LinkTraversalSeek_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr, 100663426);
		}

		/// <summary>
		/// Wraps an existing native job struct.
		/// </summary>
		public SeekLinkTraversalJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a default native job struct with an empty lookup and unassigned handles.
		/// </summary>
		public SeekLinkTraversalJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekLinkTraversalJob>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the stop job struct. Unlike the seek job, it stores no lookup and no entity handle,
	/// and its per-entity Execute takes only AgentBody and LocalTransform.
	/// </summary>
	public sealed class StopLinkTraversalJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Query and handle data for the stop job, in the same layout as the seek job's but with
		/// its own native type and tokens.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds only the AgentBody and LocalTransform type handles, since the stop job reads
			/// no entity or seek component.
			/// </summary>
			public sealed class TypeHandle : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Boxed copy of the AgentBody handle; writes to it stay in the copy.
				/// </summary>
				public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
						return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Boxed copy of the LocalTransform handle.
				/// </summary>
				public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Resolves this type under the stop job's data class, so that class pointer must
				/// be resolved first.
				/// </summary>
				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663442);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663443);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377788, XrefRangeEnd = 1377794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void __AssignHandles(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377794, XrefRangeEnd = 1377800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Update(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native handle block.
				/// </summary>
				public TypeHandle(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// New native handle block with default handles.
				/// </summary>
				public TypeHandle()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
				{
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_StopLinkTraversalJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_StopLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_StopLinkTraversalJob_EntityManager_0;

			/// <summary>
			/// Boxed copy of the stop job's handles; calls on it do not change this struct.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Reads and writes the stop job's query in place at its field offset.
			/// </summary>
			public unsafe EntityQuery DefaultQuery
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					return *(EntityQuery*)(void*)num;
				}
				set
				{
					*(EntityQuery*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
				}
			}

			/// <summary>
			/// Resolves this type under the stop job, then two fields and five methods by token.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663437);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663438);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_StopLinkTraversalJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663439);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_StopLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663440);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_StopLinkTraversalJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663441);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377800, XrefRangeEnd = 1377817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __AssignQueries(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native data struct.
			/// </summary>
			public InternalCompilerQueryAndHandleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// New native data struct with defaults.
			/// </summary>
			public InternalCompilerQueryAndHandleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Field handle for the stop job's component handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Per-entity Execute taking AgentBody and LocalTransform by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_AgentBody_byref_LocalTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Boxed copy of the job's handles.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Resolves the stop job under the system class, then its field and three Execute methods.
		/// </summary>
		static StopLinkTraversalJob()
		{
			Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "StopLinkTraversalJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr);
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Public_Void_byref_AgentBody_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr, 100663436);
		}

		/// <summary>
		/// Wraps an existing native stop job.
		/// </summary>
		public StopLinkTraversalJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a default native stop job.
		/// </summary>
		public StopLinkTraversalJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopLinkTraversalJob>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native delegate type whose invoke takes two pointers, matching the static update entry
	/// point's signature.
	/// </summary>
	[ObfuscatedName("ProjectDawn.Navigation.LinkTraversalSeekSystem+__codegen__OnUpdate_000000AA$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the native delegate constructor, which takes a target object and a method
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Finds the delegate type under the system class by its native name, then resolves the
		/// constructor and Invoke.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "__codegen__OnUpdate_000000AA$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663446);
		}

		/// <summary>
		/// Wraps an existing native delegate.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action over two pointers into this native delegate type, so managed code
		/// can supply the callback.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(a);
		}

		/// <summary>
		/// Combines both invocation lists into one native delegate, then casts the result back to
		/// this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Removes b's invocation list from a; when nothing remains, Remove returns null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)remaining != null)
			{
				return remaining.Cast<OnUpdatePostfixBurstDelegate>();
			}
			// For example, subtracting a single-target delegate from itself leaves no targets, so
			// the result is null rather than an empty delegate.
			return null;
		}
	}

	/// <summary>
	/// Static holder for the function pointer of the update entry point; it has no instance state.
	/// </summary>
	[ObfuscatedName("ProjectDawn.Navigation.LinkTraversalSeekSystem+__codegen__OnUpdate_000000AA$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static Pointer field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle for the static Invoke, which takes the two pointers the update entry point needs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the static field's current value into a local each time, so it reflects whatever
		/// the native side last stored.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
				return intPtr;
			}
		}

		/// <summary>
		/// Resolves the holder type under the system class, then its static field and three static
		/// methods.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "__codegen__OnUpdate_000000AA$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663449);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377871, XrefRangeEnd = 1377890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			// Static call: the instance pointer is IntPtr.Zero and no argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return is a boxed IntPtr, so it is unboxed and dereferenced to get the
			// raw function pointer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Only a pointer-wrapping constructor exists, since the class is abstract and used only
		/// through its statics.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the system's stored LinkTraversal lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_OnLinkTraversalLookup;

	/// <summary>
	/// Field handle for the system's TypeHandle, which holds both jobs' query data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// OnCreate and OnUpdate handles point at the system's explicit interface implementations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_ISystem_OnCreate_Private_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_ISystem_OnUpdate_Private_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the two scheduling helpers, one for each job; each takes the job, a query, a
	/// dependency handle, the SystemState and a flag.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_SeekLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_StopLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The static entry points each take two pointers, matching the delegate and holder types
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateBurstEntry_Public_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Boxed copy of the system's lookup; updating the copy does not refresh the system's field.
	/// </summary>
	public unsafe ComponentLookup<LinkTraversal> m_OnLinkTraversalLookup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnLinkTraversalLookup));
			return new ComponentLookup<LinkTraversal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LinkTraversal>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Boxed copy of the system's TypeHandle; calling __AssignHandles on it fills only the copy.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Root of every lookup in this document: it finds the class by assembly, namespace and name,
	/// and every nested type resolves relative to it.
	/// </summary>
	static LinkTraversalSeekSystem()
	{
		Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "LinkTraversalSeekSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_OnLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "m_OnLinkTraversalLookup");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, "__TypeHandle");
		NativeMethodInfoPtr_Unity_Entities_ISystem_OnCreate_Private_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_Unity_Entities_ISystem_OnUpdate_Private_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_SeekLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_StopLinkTraversalJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_OnUpdateBurstEntry_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr, 100663423);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377915, XrefRangeEnd = 1377918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Unity_Entities_ISystem_OnCreate(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Entities_ISystem_OnCreate_Private_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1377939, RefRangeEnd = 1377942, XrefRangeStart = 1377918, XrefRangeEnd = 1377939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Unity_Entities_ISystem_OnUpdate(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Entities_ISystem_OnUpdate_Private_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1377962, RefRangeEnd = 1377963, XrefRangeStart = 1377955, XrefRangeEnd = 1377962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCreateForCompiler(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native system struct without copying it.
	/// </summary>
	public LinkTraversalSeekSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native system struct with every field at its default value.
	/// </summary>
	public LinkTraversalSeekSystem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkTraversalSeekSystem>.NativeClassPtr))
	{
	}
}
