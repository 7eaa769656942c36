/*
 * Binds managed wrapper classes to a native value type loaded from ProjectDawn.Navigation.dll and
 * to its nested job, action, handle-holder and delegate types, so managed code can read their
 * fields and call their methods. Each wrapper holds a pointer to a boxed native instance. Field
 * properties add a field offset, resolved once per type in its static constructor, to that
 * pointer. Method wrappers pass the unboxed instance and a one-slot argument array to the
 * runtime's invoke call and rethrow any native exception. Nested types find their class under the
 * enclosing type's class pointer, so the outer pointer must be resolved before theirs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectDawn.LocalAvoidance;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectDawn.Navigation;

/// <summary>
/// Each instance wraps one boxed native object whose class pointer the static constructor at the
/// end of this class resolves by assembly, namespace and type name; every property and method here
/// acts on that boxed object's memory.
/// </summary>
public sealed class AgentSonarAvoidSystem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps the nested native job value type; its fields are reached by the same
	/// pointer-plus-offset scheme, and its method handles are resolved by token in its static
	/// constructor.
	/// </summary>
	public sealed class AgentAvoidJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a value type nested in the job that carries one entity's inputs (entity, body,
		/// shape, avoid settings, transform, desired direction) next to a sonar value.
		/// </summary>
		public sealed class Action : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The returned wrapper holds a boxed copy of the field, so changes made through it
			/// never reach this object; there is no setter for the field.
			/// </summary>
			public unsafe ProjectDawn.LocalAvoidance.SonarAvoidance Sonar
			{
				get
				{
					// The field address is this object's native pointer plus the field's offset
					// inside the boxed instance, as reported for the handle resolved in the static
					// constructor.
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sonar));
					// Boxing copies the bytes at that address into a new native object, which the
					// wrapper then owns independently of this one.
					return new ProjectDawn.LocalAvoidance.SonarAvoidance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectDawn.LocalAvoidance.SonarAvoidance>.NativeClassPtr, (IntPtr)num));
				}
			}

			/// <summary>
			/// Entity is blittable, so both accessors reinterpret the field's bytes directly; a
			/// read returns a value copy and a write changes the native field in place.
			/// </summary>
			public unsafe Entity Entity
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
					// The cast relies on the managed Entity layout matching the native field byte
					// for byte; a size mismatch would read or write neighbouring fields.
					return *(Entity*)num;
				}
				set
				{
					// The setter resolves the same address as the getter and overwrites the field
					// with no copy step, so the change is visible to native code at once.
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
					*(Entity*)num = value;
				}
			}

			/// <summary>
			/// Read and written in place like Entity; a caller who changes a returned AgentBody
			/// must assign it back for the change to reach the native field.
			/// </summary>
			public unsafe AgentBody Body
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
					return *(AgentBody*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
					*(AgentBody*)num = value;
				}
			}

			/// <summary>
			/// Same in-place scheme; getting, editing and setting back is the only way to change
			/// one member of the stored shape.
			/// </summary>
			public unsafe AgentShape Shape
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape));
					return *(AgentShape*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape));
					*(AgentShape*)num = value;
				}
			}

			/// <summary>
			/// Same in-place scheme, reinterpreting the field as the managed AgentSonarAvoid
			/// layout.
			/// </summary>
			public unsafe AgentSonarAvoid Avoid
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Avoid));
					return *(AgentSonarAvoid*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Avoid));
					*(AgentSonarAvoid*)num = value;
				}
			}

			/// <summary>
			/// Same in-place scheme for the transform value; a write replaces the whole stored
			/// transform at once.
			/// </summary>
			public unsafe LocalTransform Transform
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
					return *(LocalTransform*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
					*(LocalTransform*)num = value;
				}
			}

			/// <summary>
			/// The float3 is read and written as one block of three floats at the field's address.
			/// </summary>
			public unsafe float3 DesiredDirection
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredDirection));
					return *(float3*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredDirection));
					*(float3*)num = value;
				}
			}

			/// <summary>
			/// Native field handles, set once by the static constructor and used only to look up
			/// offsets; they stay zero until that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Sonar;
			private static readonly IntPtr NativeFieldInfoPtr_Entity;
			private static readonly IntPtr NativeFieldInfoPtr_Body;
			private static readonly IntPtr NativeFieldInfoPtr_Shape;
			private static readonly IntPtr NativeFieldInfoPtr_Avoid;
			private static readonly IntPtr NativeFieldInfoPtr_Transform;
			private static readonly IntPtr NativeFieldInfoPtr_DesiredDirection;
			/// <summary>
			/// Handle to a native method of this type, resolved by its metadata token in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;
			/// <summary>
			/// Runs before any member of this wrapper is used: it sets the class pointer first,
			/// initialises the class, then resolves every field and method handle against that
			/// pointer.
			/// </summary>
			static Action()
			{
				// The nested lookup searches under the job's class pointer by the name "Action",
				// so that outer pointer has to be set already.
				Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "Action");
				// Class initialisation comes before any field or method lookup, so those lookups
				// act on a fully prepared class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr);
				// Field lookups are by exact native name; a name that differs from the native
				// field yields a handle that cannot give a valid offset.
				NativeFieldInfoPtr_Sonar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "Sonar");
				NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "Entity");
				NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "Body");
				NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "Shape");
				NativeFieldInfoPtr_Avoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "Avoid");
				NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "Transform");
				NativeFieldInfoPtr_DesiredDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, "DesiredDirection");
				// Methods are looked up by the token passed rather than by name, so the token must
				// match the native method.
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr, 100663777);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without copying or allocating.
			/// </summary>
			public Action(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this class and wraps it; the new object is
			/// separate from any job or system instance.
			/// </summary>
			public Action()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.Action>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Wraps a nested native value type that holds the job's default query and a type-handle
		/// holder, with methods that assign queries and schedule or prepare the job.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the entity and component type handles the job reads; __AssignHandles and
			/// Update act on this holder through the native runtime.
			/// </summary>
			public sealed class TypeHandle : Il2CppSystem.ValueType
			{
				/// <summary>
				/// The entity type handle is blittable, so it is read and written directly at its
				/// field offset.
				/// </summary>
				public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
						return *(EntityTypeHandle*)num;
					}
					set
					{
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
						*(EntityTypeHandle*)num = value;
					}
				}

				/// <summary>
				/// Returned as a boxed copy with no setter; an Update call on the holder does not
				/// refresh a copy taken earlier.
				/// </summary>
				public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
						// The copy is made through the class pointer stored for
						// ComponentTypeHandle<AgentBody>, which must be resolved elsewhere before
						// this getter runs.
						return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, (IntPtr)num));
					}
				}

				/// <summary>
				/// Boxed copy of the read-only AgentShape handle; like the other handle copies it
				/// is detached from this holder.
				/// </summary>
				public unsafe ComponentTypeHandle<AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentShape>>.NativeClassPtr, (IntPtr)num));
					}
				}

				/// <summary>
				/// Boxed copy of the read-only AgentSonarAvoid handle, made the same way as the
				/// ones above.
				/// </summary>
				public unsafe ComponentTypeHandle<AgentSonarAvoid> __ProjectDawn_Navigation_AgentSonarAvoid_RO_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSonarAvoid_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<AgentSonarAvoid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentSonarAvoid>>.NativeClassPtr, (IntPtr)num));
					}
				}

				/// <summary>
				/// Boxed copy of the read-only LocalTransform handle, made the same way as the ones
				/// above.
				/// </summary>
				public unsafe ComponentTypeHandle<LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<LocalTransform>>.NativeClassPtr, (IntPtr)num));
					}
				}

				/// <summary>
				/// Offsets for these five handle fields come from these handles; every getter above
				/// depends on them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSonarAvoid_RO_ComponentTypeHandle;
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;
				/// <summary>
				/// Handles for the two native methods wrapped below, both taking the system state
				/// by reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				/// <summary>
				/// Resolves this holder's class under InternalCompilerQueryAndHandleData, then its
				/// five fields by name and two methods by token.
				/// </summary>
				static TypeHandle()
				{
					// Depends on the parent holder's class pointer being set, since the lookup is
					// nested under it.
					Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSonarAvoid_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSonarAvoid_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
					// The two method tokens are resolved in the same class as the fields, so both
					// handles are bound to this holder's type.
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663783);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663784);
				}

				/// <summary>
				/// Calls the native handle-assignment method on this holder with the given system
				/// state.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381147, XrefRangeEnd = 1381160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __AssignHandles(ref SystemState state)
				{
					// Evaluated only for its check that this wrapper has a native object; the
					// returned pointer is discarded and fetched again below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// One argument slot on the stack: the address of the state's data inside its
					// box, so the native method reads and writes that data in place.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					// Instance methods of a value type take the unboxed data pointer as their
					// receiver, which is why this object is unboxed before the call.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
					// If the native call reported an exception through value, it is rethrown here
					// as a managed exception; otherwise the method simply returns.
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Calls the native Update method on this holder, passing the system state by its
				/// unboxed address.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1381173, RefRangeEnd = 1381175, XrefRangeStart = 1381160, XrefRangeEnd = 1381173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Update(ref SystemState state)
				{
					// Evaluated only for its check on this wrapper; the result is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					// The receiver is this holder's unboxed data, so any handle fields the native
					// method writes change this boxed copy only.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
					// Rethrows a native exception, if any, after the call completes.
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Wraps an existing native holder at the given address.
				/// </summary>
				public TypeHandle(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a fresh native holder of this type and wraps it.
				/// </summary>
				public TypeHandle()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
				{
				}
			}

			/// <summary>
			/// Boxed copy of the nested type holder; calling __AssignHandles or Update on the
			/// result changes the copy, not the field stored in this object.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
					// The copy is boxed with the TypeHandle class pointer set by that type's
					// static constructor.
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)num));
				}
			}

			/// <summary>
			/// EntityQuery is blittable, so the query is read and written in place at its field
			/// offset.
			/// </summary>
			public unsafe EntityQuery DefaultQuery
			{
				get
				{
					// A read returns the query value as stored; writing through the setter
					// replaces it for native code as well.
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					return *(EntityQuery*)num;
				}
				set
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					*(EntityQuery*)num = value;
				}
			}

			/// <summary>
			/// Offset source for the __TypeHandle getter above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Offset source for both DefaultQuery accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			/// <summary>
			/// Handle for the native query-assignment method wrapped below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			/// <summary>
			/// Handle for a native method taking the system state and a boolean, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			/// <summary>
			/// Handle for the native scheduling method that takes the job, a query and a dependency
			/// handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentAvoidJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Handle for a native method that takes the job, a query, a dependency handle and the
			/// system state.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentAvoidJob_EntityQuery_JobHandle_byref_SystemState_0;

			/// <summary>
			/// Handle for a native method that takes the job and an entity manager.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentAvoidJob_EntityManager_0;

			/// <summary>
			/// Resolves this holder's class under the job's class pointer, initialises it, then
			/// binds two fields by name and five methods by token.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Needs the job's class pointer already set, as the lookup is nested under it.
				Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// Every method token in this block is resolved against this holder's class, not
				// the job's.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663778);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663779);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentAvoidJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663780);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentAvoidJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663781);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentAvoidJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663782);
			}

			/// <summary>
			/// Calls the native query-assignment method with the given state; the native side
			/// decides which query fields it fills.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381175, XrefRangeEnd = 1381195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __AssignQueries(ref SystemState state)
			{
				// Evaluated only to check that this wrapper has a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				// Passes this holder's unboxed data as receiver, so query fields set natively land
				// in this boxed instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
				// Rethrows any native exception after the call.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Wraps an existing native holder at the given address.
			/// </summary>
			public InternalCompilerQueryAndHandleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native holder of this type and wraps it.
			/// </summary>
			public InternalCompilerQueryAndHandleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Boxed copy of the job's spatial field; reading it never changes the job, and there is no
		/// setter.
		/// </summary>
		public unsafe AgentSpatialPartitioningSystem.Singleton Spatial
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spatial));
				// Boxed with the Singleton class pointer, which must already be resolved for this
				// copy to be valid.
				return new AgentSpatialPartitioningSystem.Singleton(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentSpatialPartitioningSystem.Singleton>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Boxed copy of the job's sonar field, separate from the copy held by each Action.
		/// </summary>
		public unsafe ProjectDawn.LocalAvoidance.SonarAvoidance Sonar
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sonar));
				return new ProjectDawn.LocalAvoidance.SonarAvoidance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectDawn.LocalAvoidance.SonarAvoidance>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Boxed copy of the buffer type handle stored in the job.
		/// </summary>
		public unsafe BufferTypeHandle<NavMeshWall> NavMeshWallHandle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshWallHandle));
				return new BufferTypeHandle<NavMeshWall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<NavMeshWall>>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Boxed copy of the buffer lookup stored in the job; changes to the copy stay in the copy.
		/// </summary>
		public unsafe BufferLookup<NavMeshWall> NavMeshWallLookup
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshWallLookup));
				return new BufferLookup<NavMeshWall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferLookup<NavMeshWall>>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// The flag is stored as a single byte inside the job.
		/// </summary>
		public unsafe bool HasNavMeshWall
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNavMeshWall));
				// Any nonzero byte reads as true, so a byte such as 2 written by native code still
				// gives true.
				return *(byte*)num != 0;
			}
			set
			{
				// Writes exactly 1 for true and 0 for false.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNavMeshWall));
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Boxed copy of the job's type-handle holder; handle updates made through it do not reach
		/// the job's field.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Offset sources for the job's field properties above, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Spatial;

		private static readonly IntPtr NativeFieldInfoPtr_Sonar;

		private static readonly IntPtr NativeFieldInfoPtr_NavMeshWallHandle;

		private static readonly IntPtr NativeFieldInfoPtr_NavMeshWallLookup;

		private static readonly IntPtr NativeFieldInfoPtr_HasNavMeshWall;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handles to the job's native methods, resolved by token and kept alongside the field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_AgentShape_byref_AgentSonarAvoid_byref_LocalTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the job's class under the system's class pointer, initialises it, then binds
		/// its six fields by name and five methods by token.
		/// </summary>
		static AgentAvoidJob()
		{
			// The system's class pointer must already be set, as this lookup searches its nested
			// types.
			Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "AgentAvoidJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr);
			// Field names must match the native job exactly; a mismatch leaves a handle that
			// cannot give a valid offset.
			NativeFieldInfoPtr_Spatial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "Spatial");
			NativeFieldInfoPtr_Sonar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "Sonar");
			NativeFieldInfoPtr_NavMeshWallHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "NavMeshWallHandle");
			NativeFieldInfoPtr_NavMeshWallLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "NavMeshWallLookup");
			NativeFieldInfoPtr_HasNavMeshWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "HasNavMeshWall");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, "__TypeHandle");
			// Each method token is resolved against the job's class.
			NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_AgentShape_byref_AgentSonarAvoid_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, 100663774);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr, 100663776);
		}

		/// <summary>
		/// Wraps an existing native job at the given address.
		/// </summary>
		public AgentAvoidJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native job instance and wraps it.
		/// </summary>
		public AgentAvoidJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSonarAvoidSystem.AgentAvoidJob>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the system's own nested handle holder, which contains the job's query-and-handle data.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Boxed copy of the nested query-and-handle data; its DefaultQuery can be read from the
		/// copy, but setting it there does not change this holder.
		/// </summary>
		public unsafe AgentAvoidJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentSonarAvoidSystem_AgentAvoidJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSonarAvoidSystem_AgentAvoidJob_WithDefaultQuery_JobEntityTypeHandle));
				// Boxed with the class pointer of the nested holder type, resolved by that type's
				// static constructor.
				return new AgentAvoidJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AgentAvoidJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// Offset source for the property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSonarAvoidSystem_AgentAvoidJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Handle for the native handle-assignment method wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this holder under the system's class pointer, initialises it, then binds one
		/// field and one method.
		/// </summary>
		static TypeHandle()
		{
			// Same nested-name lookup pattern; the system's pointer has to be in place first.
			Il2CppClassPointerStore<AgentSonarAvoidSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSonarAvoidSystem_AgentAvoidJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSonarAvoidSystem_AgentAvoidJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.TypeHandle>.NativeClassPtr, 100663785);
		}

		/// <summary>
		/// Calls the native handle-assignment method on this holder with the given state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381326, XrefRangeEnd = 1381328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			// Evaluated only to check that this wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Single argument slot holding the address of the state's data inside its box.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			// The receiver is this holder's unboxed data, so handles assigned natively land in
			// this boxed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			// Rethrows any native exception after the call.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native holder at the given address.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native holder and wraps it.
		/// </summary>
		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSonarAvoidSystem.TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate type, named in the attribute, whose invoke takes two pointers and
	/// returns nothing.
	/// </summary>
	[ObfuscatedName("ProjectDawn.Navigation.AgentSonarAvoidSystem+__codegen__OnUpdate_00000308$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor and Invoke method, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Looks up the delegate's class by its native nested name under the system's class
		/// pointer, then binds its two methods.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "__codegen__OnUpdate_00000308$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663787);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed two-pointer callback into a native delegate of this type through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)a);
		}

		/// <summary>
		/// Combines two delegates with the runtime's Delegate.Combine and casts the result back to
		/// this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Remove gives null when nothing is left, for example when a delegate is removed from
			// itself.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			object obj2;
			// A null result is passed through as null rather than cast, since casting needs a
			// native object.
			if (obj == null)
			{
				obj2 = null;
			}
			else
			{
				// A non-null result is cast back to this wrapper type so callers keep the typed
				// delegate.
				obj2 = ((Il2CppObjectBase)obj).Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)obj2;
		}
	}

	/// <summary>
	/// Static-only wrapper over a native class that holds a function pointer for the OnUpdate entry
	/// and methods that obtain it.
	/// </summary>
	[ObfuscatedName("ProjectDawn.Navigation.AgentSonarAvoidSystem+__codegen__OnUpdate_00000308$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static GetFunctionPointer method and returns the pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381347, XrefRangeEnd = 1381366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr value = default(IntPtr);
			// The native method takes no arguments, so the argument array is null.
			void** param = null;
			// Static methods have no receiver, so IntPtr.Zero is passed in place of an instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out value);
			// Rethrows any native exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the pointer boxed; unboxing gives the address of the IntPtr,
			// which is then read.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the class's static Pointer field from the native runtime on each access.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The runtime copies the static field's value into the local, which is then
				// returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Handle for the static Pointer field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handles for the native static methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Resolves the class under the system's class pointer by its nested native name,
		/// initialises it, then binds the static field and three methods.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "__codegen__OnUpdate_00000308$BurstDirectCall");
			// Class initialisation runs before the static field handle is resolved, so Pointer
			// reads see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663789);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663790);
		}
	}

	/// <summary>
	/// Field handles for the system's own fields, resolved by name in the static constructor at the
	/// end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshWallLookup;

	private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshWallHandle;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_729116247_0;

	/// <summary>
	/// Method handles for the system's native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentAvoidJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Boxed copy of the system's buffer lookup; there is no setter, so the field cannot be
	/// replaced through this wrapper.
	/// </summary>
	public unsafe BufferLookup<NavMeshWall> m_NavMeshWallLookup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshWallLookup));
			// Boxing uses the BufferLookup<NavMeshWall> class pointer, which must already be
			// resolved.
			return new BufferLookup<NavMeshWall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferLookup<NavMeshWall>>.NativeClassPtr, (IntPtr)num));
		}
	}

	/// <summary>
	/// Boxed copy of the system's buffer type handle, detached from the stored field.
	/// </summary>
	public unsafe BufferTypeHandle<NavMeshWall> m_NavMeshWallHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshWallHandle));
			return new BufferTypeHandle<NavMeshWall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<NavMeshWall>>.NativeClassPtr, (IntPtr)num));
		}
	}

	/// <summary>
	/// Boxed copy of the system's handle holder; __AssignHandles called on it updates the copy
	/// only.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Boxed with this class's TypeHandle pointer, set by that nested type's static
			// constructor.
			return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, (IntPtr)num));
		}
	}

	/// <summary>
	/// The query is blittable, so it is read and written in place at its field offset.
	/// </summary>
	public unsafe EntityQuery __query_729116247_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_729116247_0));
			// Returns the stored query value as is.
			return *(EntityQuery*)num;
		}
		set
		{
			// Replaces the stored query, so the native system sees the new value on its next use.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_729116247_0));
			*(EntityQuery*)num = value;
		}
	}

	/// <summary>
	/// Calls the native OnCreate method on this system with the given state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1381397, RefRangeEnd = 1381398, XrefRangeStart = 1381391, XrefRangeEnd = 1381397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate(ref SystemState state)
	{
		// Evaluated only to check that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One argument slot holding the state's unboxed address, so the native method reads and
		// writes that state in place.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// The system is a value type, so its unboxed data is passed as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		// Rethrows any native exception after OnCreate returns.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native OnUpdate method on this system with the given state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1381412, RefRangeEnd = 1381415, XrefRangeStart = 1381398, XrefRangeEnd = 1381412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate(ref SystemState state)
	{
		// Evaluated only to check that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Passes the state's unboxed address and this system's unboxed data to the native
		// OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		// Rethrows any native exception raised during the update.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native query-assignment method on this system with the given state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381417, XrefRangeEnd = 1381426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		// Evaluated only for its check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Queries assigned natively land in this system's boxed data, since that data is the
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		// Rethrows any native exception after the call.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native OnCreateForCompiler method on this system with the given state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381426, XrefRangeEnd = 1381429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateForCompiler(ref SystemState state)
	{
		// Evaluated only for its check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Same argument and receiver scheme as the other instance calls in this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		// Rethrows any native exception after the call.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native system at the given address without copying it.
	/// </summary>
	public AgentSonarAvoidSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the system and wraps it.
	/// </summary>
	public AgentSonarAvoidSystem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs before any member is used, and every nested wrapper's class lookup depends on the
	/// pointer it sets.
	/// </summary>
	static AgentSonarAvoidSystem()
	{
		// Unlike the nested types, this class is found by assembly file, namespace and type name,
		// since it has no enclosing class.
		Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSonarAvoidSystem");
		// Class initialisation precedes the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr);
		// Field names must match the native ones exactly for their offsets to be valid.
		NativeFieldInfoPtr_m_NavMeshWallLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "m_NavMeshWallLookup");
		NativeFieldInfoPtr_m_NavMeshWallHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "m_NavMeshWallHandle");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_729116247_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, "__query_729116247_0");
		// Each method token is resolved against this system's class pointer.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentAvoidJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSonarAvoidSystem>.NativeClassPtr, 100663771);
	}
}
