/*
 * Exposes a native navigation system and its nested job, component layouts, handle containers and
 * function-pointer helpers to managed code through Il2CppInterop. Each wrapper type's static
 * constructor looks up its native class under its outer class, runs native class initialization,
 * and caches field and method descriptors by name or metadata token. Property getters add a cached
 * field offset to the wrapped object's address, then either read and write the raw value in place
 * or box a copy into a new wrapper. Method wrappers pass the wrapped value's raw data and an
 * unboxed state pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one.
 */
using Unity.Entities;

namespace ProjectDawn.Navigation;

public sealed class AgentSeparationSystem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps the native job that the system schedules; it carries a spatial-partitioning singleton
	/// and a handle container, and nests the per-entity layout structs and the query/handle data.
	/// </summary>
	public sealed class AgentSeparationJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Explicit layout pins every field to the byte offset the native struct uses, so a copy of
		/// this struct can be read from or written to native memory directly; changing any offset
		/// or field type breaks that match.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct CylindersSeperation
		{
			/// <summary>
			/// Field descriptor for the native Entity field, resolved by name in the static
			/// constructor; the offsets on the public fields below are fixed, so reads of this
			/// struct do not consult it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Entity;

			private static readonly nint NativeFieldInfoPtr_Body;

			private static readonly nint NativeFieldInfoPtr_Shape;

			private static readonly nint NativeFieldInfoPtr_Separation;

			private static readonly nint NativeFieldInfoPtr_Transform;

			private static readonly nint NativeFieldInfoPtr_Radius;

			private static readonly nint NativeFieldInfoPtr_Force;

			private static readonly nint NativeFieldInfoPtr_Weight;

			/// <summary>
			/// Descriptor for the native Execute method taking an entity, body, shape and
			/// transform, resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;

			/// <summary>
			/// Entity occupies bytes 0 to 7, which is why Body starts at 8.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(0)]
			public Entity Entity;

			/// <summary>
			/// Body spans bytes 8 to 51: the next field starts at 52, so 52 - 8 = 44 bytes are
			/// reserved for it.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(8)]
			public AgentBody Body;

			/// <summary>
			/// Shape spans 52 to 63, twelve bytes before Separation.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(52)]
			public AgentShape Shape;

			/// <summary>
			/// Separation spans 64 to 75, twelve bytes before Transform.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(64)]
			public AgentSeparation Separation;

			/// <summary>
			/// LocalTransform is a float3 position (12 bytes), a quaternion rotation (16 bytes) and
			/// a float scale (4 bytes), 32 bytes in total, so 76 + 32 = 108 where Radius begins.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(76)]
			public Unity.Transforms.LocalTransform Transform;

			/// <summary>
			/// Radius takes bytes 108 to 111, placing Force at 112.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(108)]
			public float Radius;

			/// <summary>
			/// A float3 force needs 12 bytes, so it ends at 123 and Weight follows at 124; the
			/// circle variant uses float2 and shifts Weight to 120.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(112)]
			public Unity.Mathematics.float3 Force;

			/// <summary>
			/// Last field at 124, giving the struct at least 128 bytes.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(124)]
			public float Weight;

			/// <summary>
			/// Runs once before first use of the type; it needs AgentSeparationJob's native class
			/// pointer to already be stored, since the nested lookup starts from it.
			/// </summary>
			static CylindersSeperation()
			{
				// Finds the native nested type by its name under the job class and records it as
				// this wrapper's class pointer, which every later lookup in this constructor uses.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, "CylindersSeperation");
				// Runs the native class's own static initialization so its statics are ready
				// before any field or method is touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr);
				// Field descriptors are looked up by their native names; a name that does not
				// exist natively gives no usable descriptor for that field.
				NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Entity");
				NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Body");
				NativeFieldInfoPtr_Shape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Shape");
				NativeFieldInfoPtr_Separation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Separation");
				NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Transform");
				NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Radius");
				NativeFieldInfoPtr_Force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Force");
				NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, "Weight");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CylindersSeperation>.NativeClassPtr, 100663712);
			}
		}

		/// <summary>
		/// Same layout as CylindersSeperation except that the force is two-dimensional, which moves
		/// Weight four bytes earlier.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct CirclesSeperation
		{
			private static readonly nint NativeFieldInfoPtr_Entity;

			private static readonly nint NativeFieldInfoPtr_Body;

			private static readonly nint NativeFieldInfoPtr_Shape;

			private static readonly nint NativeFieldInfoPtr_Separation;

			private static readonly nint NativeFieldInfoPtr_Transform;

			private static readonly nint NativeFieldInfoPtr_Radius;

			private static readonly nint NativeFieldInfoPtr_Force;

			private static readonly nint NativeFieldInfoPtr_Weight;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;

			[System.Runtime.InteropServices.FieldOffset(0)]
			public Entity Entity;

			[System.Runtime.InteropServices.FieldOffset(8)]
			public AgentBody Body;

			[System.Runtime.InteropServices.FieldOffset(52)]
			public AgentShape Shape;

			[System.Runtime.InteropServices.FieldOffset(64)]
			public AgentSeparation Separation;

			[System.Runtime.InteropServices.FieldOffset(76)]
			public Unity.Transforms.LocalTransform Transform;

			[System.Runtime.InteropServices.FieldOffset(108)]
			public float Radius;

			/// <summary>
			/// A float2 force takes 8 bytes, 112 to 119, so Weight sits at 120 instead of 124.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(112)]
			public Unity.Mathematics.float2 Force;

			/// <summary>
			/// Final field at 120, making this struct four bytes shorter than the cylinder variant.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(120)]
			public float Weight;

			/// <summary>
			/// Mirrors the cylinder struct's initialization, but resolves the CirclesSeperation
			/// nested type and a different Execute token.
			/// </summary>
			static CirclesSeperation()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, "CirclesSeperation");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr);
				NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Entity");
				NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Body");
				NativeFieldInfoPtr_Shape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Shape");
				NativeFieldInfoPtr_Separation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Separation");
				NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Transform");
				NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Radius");
				NativeFieldInfoPtr_Force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Force");
				NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, "Weight");
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CirclesSeperation>.NativeClassPtr, 100663713);
			}
		}

		/// <summary>
		/// Wraps native data that pairs a TypeHandle of component handles with the job's
		/// DefaultQuery, plus descriptors for init, scheduling and entity-manager helpers.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds one entity type handle and four component type handles: AgentBody marked RW,
			/// AgentSeparation, AgentShape and LocalTransform marked RO, matching the names of the
			/// native fields.
			/// </summary>
			public sealed class TypeHandle : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Each descriptor here is resolved by the native field's full name in the static
				/// constructor and gives the offset the matching property adds to the object
				/// address.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeparation_RO_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle;

				private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;

				private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// EntityTypeHandle is read and written as raw memory, so this property has a
				/// setter and writes go straight into the native field.
				/// </summary>
				public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
				{
					get
					{
						// Field address = unboxed object start + field offset looked up from the
						// cached descriptor.
						nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
						// Dereferencing returns a copy of the handle; changing that copy does not
						// touch the native field, only the setter does.
						return *(EntityTypeHandle*)fieldPointer;
					}
					// Writes the whole handle over the field in place; the getter's address
					// computation is repeated here.
					set
					{
						*(EntityTypeHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle)) = value;
					}
				}

				/// <summary>
				/// Component type handles are returned as boxed wrappers instead of raw values, and
				/// no setter is offered.
				/// </summary>
				public unsafe Unity.Entities.ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
				{
					get
					{
						nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
						// il2cpp_value_box copies the field's bytes into a new boxed object, so
						// the returned wrapper is a snapshot and edits to it do not reach this
						// TypeHandle.
						return new Unity.Entities.ComponentTypeHandle<AgentBody>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<AgentBody>>.NativeClassPtr, fieldPointer));
					}
				}

				public unsafe Unity.Entities.ComponentTypeHandle<AgentSeparation> __ProjectDawn_Navigation_AgentSeparation_RO_ComponentTypeHandle
				{
					get
					{
						nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeparation_RO_ComponentTypeHandle));
						return new Unity.Entities.ComponentTypeHandle<AgentSeparation>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<AgentSeparation>>.NativeClassPtr, fieldPointer));
					}
				}

				public unsafe Unity.Entities.ComponentTypeHandle<AgentShape> __ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle
				{
					get
					{
						nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle));
						return new Unity.Entities.ComponentTypeHandle<AgentShape>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<AgentShape>>.NativeClassPtr, fieldPointer));
					}
				}

				public unsafe Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
				{
					get
					{
						nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
						return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, fieldPointer));
					}
				}

				/// <summary>
				/// Call metadata for the interop layer; it does not change what the method does.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380593, XrefRangeEnd = 1380606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __AssignHandles(ref Unity.Entities.SystemState state)
				{
					// Fails early when this wrapper has no native object, before any arguments are
					// built.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					// A one-slot argument array on the stack; the slot holds a pointer to the raw
					// SystemState data inside its boxed native object, which is how a by-ref
					// struct parameter is passed.
					void** arguments = stackalloc void*[1]
					{
						(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
					};
					// The instance is passed unboxed because a value-type method expects a pointer
					// to raw data, not a boxed object; handle assignment done natively lands in
					// this wrapper's native memory.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
					// Any exception thrown natively is reported through the out value and rethrown
					// here as a managed exception, so failures are not silently dropped.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same calling pattern as __AssignHandles; only the method descriptor differs.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380619, RefRangeEnd = 1380621, XrefRangeStart = 1380606, XrefRangeEnd = 1380619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Update(ref Unity.Entities.SystemState state)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					void** arguments = stackalloc void*[1]
					{
						(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
					};
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Needs InternalCompilerQueryAndHandleData's class pointer already set, since the
				/// nested type is found from it.
				/// </summary>
				static TypeHandle()
				{
					// The nested name TypeHandle also exists under AgentSeparationSystem; looking
					// it up from this specific parent picks the right one.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeparation_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSeparation_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentShape_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663719);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663720);
				}

				/// <summary>
				/// Wraps an existing native object at the given address; nothing is copied or
				/// allocated.
				/// </summary>
				public TypeHandle(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a fresh native instance of the class via il2cpp_object_new and wraps
				/// it.
				/// </summary>
				public TypeHandle()
					: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
				{
				}
			}

			/// <summary>
			/// Descriptor for the embedded TypeHandle field, used by the __TypeHandle property to
			/// find its offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___TypeHandle;

			private static readonly nint NativeFieldInfoPtr_DefaultQuery;

			private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentSeparationJob_EntityQuery_JobHandle_0;

			private static readonly nint NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSeparationJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSeparationJob_EntityManager_0;

			/// <summary>
			/// Returns a boxed copy of the embedded TypeHandle, so calling __AssignHandles or
			/// Update on the result changes the copy, not this container's field.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
					// Boxing with TypeHandle's class pointer yields a new native object that the
					// wrapper constructor then adopts.
					return new TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, fieldPointer));
				}
			}

			/// <summary>
			/// EntityQuery is accessed as raw memory, so reads give a copy and the setter writes
			/// straight into the native field.
			/// </summary>
			public unsafe Unity.Entities.EntityQuery DefaultQuery
			{
				get
				{
					nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					return *(Unity.Entities.EntityQuery*)fieldPointer;
				}
				set
				{
					*(Unity.Entities.EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
				}
			}

			/// <summary>
			/// Invokes the native query-assignment method with a pointer to the state's raw data;
			/// exceptions are rethrown as with the other wrappers.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380621, XrefRangeEnd = 1380641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** arguments = stackalloc void*[1]
				{
					(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
				};
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested type under AgentSeparationJob and caches two field descriptors
			/// plus five method tokens; only __AssignQueries has a managed wrapper here.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663714);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663715);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_AgentSeparationJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663716);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_AgentSeparationJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663717);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_AgentSeparationJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663718);
			}

			public InternalCompilerQueryAndHandleData(nint pointer)
				: base(pointer)
			{
			}

			public InternalCompilerQueryAndHandleData()
				: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Descriptor for the job's spatial-partitioning singleton field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Spatial;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_AgentSeparation_byref_AgentShape_byref_LocalTransform_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Returns a boxed copy of the singleton; there is no setter, so the job's field can't be
		/// replaced through this wrapper.
		/// </summary>
		public unsafe AgentSpatialPartitioningSystem.Singleton Spatial
		{
			get
			{
				nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spatial));
				// Address is the job's raw data plus the Spatial offset; il2cpp_value_box copies
				// those bytes into a new object.
				return new AgentSpatialPartitioningSystem.Singleton(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSpatialPartitioningSystem.Singleton>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the job's handle container, so handle changes made through it do
		/// not flow back into the job.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Requires AgentSeparationSystem's class pointer to be stored first, because the job is
		/// found as its nested type.
		/// </summary>
		static AgentSeparationJob()
		{
			// After this runs, the nested types' constructors can find themselves under the job's
			// class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, "AgentSeparationJob");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr);
			NativeFieldInfoPtr_Spatial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, "Spatial");
			NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_AgentSeparation_byref_AgentShape_byref_LocalTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, 100663710);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr, 100663711);
		}

		/// <summary>
		/// Adopts an existing native job object by address.
		/// </summary>
		public AgentSeparationJob(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native job instance and wraps it.
		/// </summary>
		public AgentSeparationJob()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// System-level handle container; its single field is an InternalCompilerQueryAndHandleData for
	/// the job's default query.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeparationSystem_AgentSeparationJob_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Boxed copy of the nested data: query and handle changes made through the returned
		/// wrapper stay in that copy.
		/// </summary>
		public unsafe AgentSeparationJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_AgentSeparationSystem_AgentSeparationJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeparationSystem_AgentSeparationJob_WithDefaultQuery_JobEntityTypeHandle));
				return new AgentSeparationJob.InternalCompilerQueryAndHandleData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Runs the native __AssignHandles on this container's raw data, so the handles it assigns
		/// are written into this wrapper's native memory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380735, XrefRangeEnd = 1380737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref Unity.Entities.SystemState state)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = stackalloc void*[1]
			{
				(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested TypeHandle under AgentSeparationSystem, not under the job's query
		/// data, even though both types share the name.
		/// </summary>
		static TypeHandle()
		{
			// The outer system's class pointer must already be set for this nested lookup to
			// succeed.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectDawn_Navigation_AgentSeparationSystem_AgentSeparationJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentSeparationSystem_AgentSeparationJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663721);
		}

		public TypeHandle(nint pointer)
			: base(pointer)
		{
		}

		public TypeHandle()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Maps this wrapper to a native nested delegate type whose name contains characters C#
	/// identifiers cannot hold.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.AgentSeparationSystem+__codegen__OnUpdate_000002A0$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Converts a managed action taking two native-sized integers into this native delegate
		/// type through DelegateSupport.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<nint, nint> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(a);
		}

		/// <summary>
		/// Combining goes through the native Delegate.Combine; the result comes back typed as the
		/// base delegate and is cast back to this type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a; when nothing is left the result is null rather than
		/// an empty delegate.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped for null, so removing the last handler returns null instead of
			// failing.
			if (remaining != null)
			{
				remaining = ((Il2CppSystem.Delegate)remaining).Cast<OnUpdatePostfixBurstDelegate>();
			}
			// Casts through object so a null result stays null.
			return (OnUpdatePostfixBurstDelegate)(object)remaining;
		}

		/// <summary>
		/// Delegates are not initialized with il2cpp_runtime_class_init here; only the class
		/// pointer and the ctor and Invoke tokens are resolved.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			// The nested lookup uses the native name given in the attribute above.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, "__codegen__OnUpdate_000002A0$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663723);
		}

		public OnUpdatePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native static helper class that exposes a function pointer for the system's update
	/// routine; it has no instances of its own beyond wrapping an address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.AgentSeparationSystem+__codegen__OnUpdate_000002A0$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static Pointer field through its descriptor; each read returns the
		/// field's current value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the static field into the local, so the
				// result is a snapshot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380756, XrefRangeEnd = 1380775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			// Static native method: no instance and no arguments are passed.
			nint exception = default(nint);
			void** arguments = null;
			// Passing 0 as the object selects a static call; the result comes back as a boxed
			// IntPtr.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, arguments, out exception);
			// A native exception is rethrown before the result is read, so a failed call never
			// unboxes an invalid result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the boxed payload; dereferencing it reads the function
			// pointer value.
			return *(nint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs native class initialization before resolving the Pointer field and the three method
		/// tokens.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, "__codegen__OnUpdate_000002A0$BurstDirectCall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663726);
		}

		/// <summary>
		/// Adopts an existing native object by address; the class is abstract, so this is the only
		/// constructor.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Descriptor for the system's TypeHandle field, used by __TypeHandle to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Descriptor for the native field __query_1526089398_0, read and written through the property
	/// of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1526089398_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSeparationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Returns a boxed copy of the system's TypeHandle, so __AssignHandles called on the result
	/// does not update the system's own field.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return new TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, fieldPointer));
		}
	}

	/// <summary>
	/// Raw in-place access: reads copy the query out, the setter overwrites the native field.
	/// </summary>
	public unsafe EntityQuery __query_1526089398_0
	{
		get
		{
			nint fieldPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1526089398_0));
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1526089398_0)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnUpdate with the state's raw data; the system's own data is passed
	/// unboxed because it is a value type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380808, RefRangeEnd = 1380811, XrefRangeStart = 1380800, XrefRangeEnd = 1380808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate(ref Unity.Entities.SystemState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** arguments = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
		};
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native __AssignQueries; this wrapper enforces no call order, so any ordering
	/// comes from the native system.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380813, XrefRangeEnd = 1380822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** arguments = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
		};
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler with the same argument layout and exception
	/// handling as OnUpdate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380822, XrefRangeEnd = 1380825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateForCompiler(ref Unity.Entities.SystemState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** arguments = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state))
		};
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Root of the initialization chain: the nested types above find themselves from the class
	/// pointer this constructor stores.
	/// </summary>
	static AgentSeparationSystem()
	{
		// Looks the class up by assembly file, namespace and name; every other lookup in this file
		// depends on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSeparationSystem");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1526089398_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, "__query_1526089398_0");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_AgentSeparationJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr, 100663708);
	}

	/// <summary>
	/// Adopts an existing native system object by address.
	/// </summary>
	public AgentSeparationSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native system instance and wraps it.
	/// </summary>
	public AgentSeparationSystem()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSeparationSystem>.NativeClassPtr))
	{
	}
}
