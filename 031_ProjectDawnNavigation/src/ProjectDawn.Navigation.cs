/*
 * Exposes managed proxies for a native flocking system, its chunk job and their handle and query
 * holders, each bound at runtime to a native class in ProjectDawn.Navigation.dll through the
 * IL2CPP runtime API. Each static constructor stores the class pointer, runs the native class
 * initializer where it calls one, and caches field handles found by name and method handles found
 * by metadata token in static readonly fields. Method wrappers put a pointer to the SystemState
 * data into a one-slot argument array, call the native method on the unboxed instance data and
 * rethrow any native exception. Field getters add a cached field offset to the instance pointer
 * and box the value found there into a new wrapper. DefaultQuery is the exception: it reads and
 * writes its field in place. Nested types find their native class through the enclosing type's
 * class pointer, so each lookup needs the enclosing class resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectDawn.Navigation
{
	/// <summary>
	/// Proxy for a native value type; an instance holds a pointer to a boxed native object, which
	/// the methods unbox when the native side expects the raw struct data.
	/// </summary>
	public sealed class FlockGroupSystem : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because the
		/// class initializer and every field and method lookup below take it as their first
		/// argument.
		/// </summary>
		static FlockGroupSystem()
		{
			Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "FlockGroupSystem");
			// Running the native class initializer here lets native static state be set up before
			// any wrapper method calls into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr);
			// Fields are found by name, so each lookup depends on the native field name matching
			// the string exactly.
			FlockGroupSystem.NativeFieldInfoPtr_m_BodyLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "m_BodyLookup");
			FlockGroupSystem.NativeFieldInfoPtr_m_TransformLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "m_TransformLookup");
			FlockGroupSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "__TypeHandle");
			// Methods are found by metadata token rather than by name. Each token picks exactly
			// one method of this class, whatever its name.
			FlockGroupSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663350);
			FlockGroupSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663351);
			FlockGroupSystem.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_FlockGroupJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663352);
			FlockGroupSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663353);
			FlockGroupSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663354);
			FlockGroupSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663355);
			FlockGroupSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663356);
			FlockGroupSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663357);
			FlockGroupSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663358);
			FlockGroupSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, 100663359);
		}

		/// <summary>
		/// Calls the native OnCreate on this instance's struct data and passes state by pointer, so
		/// native changes to the SystemState land in the data of the state wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1377342, RefRangeEnd = 1377345, XrefRangeStart = 1377336, XrefRangeEnd = 1377342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCreate(ref SystemState state)
		{
			// The returned pointer is discarded; the call only checks that the wrapper refers to a
			// native object before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native method takes a single argument. stackalloc
			// keeps the array on the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			// The instance is unboxed because the native method runs on a value type and takes a
			// pointer to its raw data, not to the box. The result is ignored because the method
			// returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// exc is non-zero only when native code threw. In that case the native exception is
			// raised here as a managed one, after the native call has already returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as OnCreate, but through the OnUpdate handle. The state is again
		/// passed as a pointer into the wrapper's data.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1377362, RefRangeEnd = 1377365, XrefRangeStart = 1377345, XrefRangeEnd = 1377362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnUpdate(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			// The native call runs on this instance's unboxed data, so any state the native
			// OnUpdate keeps in its own fields lives in the native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native query setup for this system on the given state, with the same
		/// single-pointer argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377374, XrefRangeEnd = 1377377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __AssignQueries(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			// Uses the handle stored under the private native name, which is called from here like
			// any public one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnCreateForCompiler through the same one-argument invoke pattern
		/// and rethrows native failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377377, XrefRangeEnd = 1377382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCreateForCompiler(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or initialized here.
		/// </summary>
		public FlockGroupSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through the runtime. No native constructor
		/// is run by this call.
		/// </summary>
		public FlockGroupSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read-only view of the native m_BodyLookup field. Each get builds a new wrapper from the
		/// field's current contents, and there is no setter.
		/// </summary>
		public unsafe ComponentLookup<AgentBody> m_BodyLookup
		{
			get
			{
				// Field address = native object pointer + field offset. For an offset of 24, the
				// field starts 24 bytes past the object pointer, so the boxed pointer is the base
				// here, not the unboxed one.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.NativeFieldInfoPtr_m_BodyLookup));
				// The bytes at that address are boxed with the field type's class pointer and
				// handed to the ComponentLookup wrapper.
				return new ComponentLookup<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AgentBody>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same pattern as m_BodyLookup, for the LocalTransform lookup field.
		/// </summary>
		public unsafe ComponentLookup<LocalTransform> m_TransformLookup
		{
			get
			{
				// Offset lookup is repeated on every get; only the field handle is cached.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.NativeFieldInfoPtr_m_TransformLookup));
				return new ComponentLookup<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LocalTransform>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Exposes the system's handle-holder field as a new wrapper of the nested TypeHandle
		/// class.
		/// </summary>
		public unsafe FlockGroupSystem.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.NativeFieldInfoPtr___TypeHandle));
				// Boxing uses the nested TypeHandle class pointer, which that type's static
				// constructor resolves through this class's pointer.
				return new FlockGroupSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlockGroupSystem.TypeHandle>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor; every property get passes them to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BodyLookup;

		private static readonly IntPtr NativeFieldInfoPtr_m_TransformLookup;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is set once in the static
		/// constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		/// <summary>
		/// Handle for a native scheduling method, found by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_FlockGroupJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

		/// <summary>
		/// Handles for native static entry points taking two pointer arguments, found by token like
		/// the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

		/// <summary>
		/// Proxy for the job struct nested in the native system. Its class pointer comes from the
		/// enclosing class, so FlockGroupSystem's class must be resolved first.
		/// </summary>
		public sealed class FlockGroupJob : Il2CppSystem.ValueType
		{
			static FlockGroupJob()
			{
				// Nested types are found through their parent's class pointer and their simple
				// name, not through the assembly and namespace.
				Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "FlockGroupJob");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr);
				// Field names here have no m_ prefix, unlike the system's fields, so the strings
				// must match the job's own field names.
				FlockGroupSystem.FlockGroupJob.NativeFieldInfoPtr_BodyLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, "BodyLookup");
				FlockGroupSystem.FlockGroupJob.NativeFieldInfoPtr_TransformLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, "TransformLookup");
				FlockGroupSystem.FlockGroupJob.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, "__TypeHandle");
				// The two Execute overloads share a name, so only their tokens tell them apart.
				FlockGroupSystem.FlockGroupJob.NativeMethodInfoPtr_Execute_Public_Void_byref_FlockGroup_byref_DynamicBuffer_1_FlockEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, 100663360);
				FlockGroupSystem.FlockGroupJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, 100663361);
				// A third handle for the explicit interface form of Execute, again told apart by
				// its token.
				FlockGroupSystem.FlockGroupJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, 100663362);
			}

			/// <summary>
			/// Wraps an existing native job object without allocating.
			/// </summary>
			public FlockGroupJob(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native job object; no native constructor runs here.
			/// </summary>
			public FlockGroupJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Each get reads the job's BodyLookup field through its offset and returns a new
			/// wrapper.
			/// </summary>
			public unsafe ComponentLookup<AgentBody> BodyLookup
			{
				get
				{
					// Offset is added to the boxed object pointer, as in the system's getters.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.NativeFieldInfoPtr_BodyLookup));
					return new ComponentLookup<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AgentBody>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same as BodyLookup, for the job's LocalTransform lookup field.
			/// </summary>
			public unsafe ComponentLookup<LocalTransform> TransformLookup
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.NativeFieldInfoPtr_TransformLookup));
					return new ComponentLookup<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LocalTransform>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The job's handle holder has the InternalCompilerQueryAndHandleData.TypeHandle type,
			/// not the system's TypeHandle.
			/// </summary>
			public unsafe FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.NativeFieldInfoPtr___TypeHandle));
					// Boxing uses the holder's nested TypeHandle class pointer, which must already
					// be resolved.
					return new FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field handles for the job, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BodyLookup;

			private static readonly IntPtr NativeFieldInfoPtr_TransformLookup;

			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Handle for the Execute overload taking a FlockGroup and a FlockEntity buffer by
			/// reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_FlockGroup_byref_DynamicBuffer_1_FlockEntity_0;

			/// <summary>
			/// Handle for the Execute overload taking a chunk, an index, a flag and a v128 by
			/// reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// Holder for the job's type handles and its default entity query, nested under the job
			/// class.
			/// </summary>
			public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
			{
				static InternalCompilerQueryAndHandleData()
				{
					// Resolved through the job's class pointer, so the job type must already be
					// resolved.
					Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
					// Both fields are found by name, so the strings must match the native holder's
					// field names.
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
					// Five method handles follow, each found by its own token; only
					// __AssignQueries has a managed wrapper in this class.
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663363);
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663364);
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_FlockGroupJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663365);
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_FlockGroupJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663366);
					FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_FlockGroupJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663367);
				}

				/// <summary>
				/// Wraps an existing native holder object without allocating.
				/// </summary>
				public InternalCompilerQueryAndHandleData(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new native holder object; no native constructor runs here.
				/// </summary>
				public InternalCompilerQueryAndHandleData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Calls the native query assignment on this holder's unboxed data, passing state
				/// as a pointer into its wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377148, XrefRangeEnd = 1377159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void __AssignQueries(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
					// Unboxing is needed because the holder is a native value type and the method
					// runs on its raw data.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Exposes the holder's type-handle field as a new wrapper each time it is read.
				/// </summary>
				public unsafe FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle));
						return new FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Unlike the other fields, this one is read and written in place as raw
				/// EntityQuery bytes, with no boxing or runtime call.
				/// </summary>
				public unsafe EntityQuery DefaultQuery
				{
					get
					{
						// Same address arithmetic as the boxed getters: object pointer plus field
						// offset.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery));
						// Dereferencing copies the struct out, so later native changes to the
						// field do not show in the returned value.
						return *(EntityQuery*)ptr;
					}
					// Writes the value straight into the native field's bytes at the computed
					// address.
					set
					{
						*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery)) = value;
					}
				}

				/// <summary>
				/// Field handles for the holder, set once in its static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

				private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

				private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

				/// <summary>
				/// Handle for the native Init method, taking a state and a flag.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

				/// <summary>
				/// Handle for the native parallel scheduling method, taking the job, a query and a
				/// dependency handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_FlockGroupJob_EntityQuery_JobHandle_0;

				/// <summary>
				/// Handle for the native method that updates a base index array before scheduling.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_FlockGroupJob_EntityQuery_JobHandle_byref_SystemState_0;

				/// <summary>
				/// Handle for the native method that gives the job an EntityManager.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_FlockGroupJob_EntityManager_0;

				/// <summary>
				/// Holds the job's component type handle for FlockGroup and buffer type handle for
				/// FlockEntity. It is found through the holder's class pointer.
				/// </summary>
				public sealed class TypeHandle : Il2CppSystem.ValueType
				{
					static TypeHandle()
					{
						// The name lookup is scoped to the holder class, so the system's own
						// TypeHandle, which has the same simple name, is not matched.
						Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
						// Field names carry the component type and access mode, so each string
						// must match its native field exactly.
						FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroup_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_FlockGroup_RW_ComponentTypeHandle");
						FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle");
						// Two method handles, one for assigning handles and one for updating them,
						// each found by token.
						FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663368);
						FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663369);
					}

					/// <summary>
					/// Wraps an existing native handle holder without allocating.
					/// </summary>
					public TypeHandle(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Allocates a new native handle holder; no native constructor runs here.
					/// </summary>
					public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
					{
					}

					/// <summary>
					/// Asks native code to fill this holder's type handles from the given state;
					/// same one-argument invoke as the system methods.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377136, XrefRangeEnd = 1377142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void __AssignHandles(ref SystemState state)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** ptr = stackalloc void*[1];
						*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
						// The instance is passed unboxed, so the handles are written into this
						// object's native data.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Calls the native Update on these handles with the given state.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377142, XrefRangeEnd = 1377148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void Update(ref SystemState state)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** ptr = stackalloc void*[1];
						*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
						// Same invoke pattern as __AssignHandles, through the Update handle.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Exposes the FlockGroup component type handle as a new boxed wrapper on each
					/// read.
					/// </summary>
					public unsafe ComponentTypeHandle<FlockGroup> __ProjectDawn_Navigation_FlockGroup_RW_ComponentTypeHandle
					{
						get
						{
							// Address is this holder's object pointer plus the cached field's
							// offset.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroup_RW_ComponentTypeHandle));
							return new ComponentTypeHandle<FlockGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<FlockGroup>>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Exposes the FlockEntity buffer type handle as a new boxed wrapper on each
					/// read.
					/// </summary>
					public unsafe BufferTypeHandle<FlockEntity> __ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle));
							return new BufferTypeHandle<FlockEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<FlockEntity>>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Field and method handles for this holder, all set once in its static
					/// constructor.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroup_RW_ComponentTypeHandle;

					private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle;

					private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

					private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				}
			}
		}

		/// <summary>
		/// The system-level handle holder. Its only field holds the job's query-and-handle holder.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			static TypeHandle()
			{
				// Scoped to FlockGroupSystem's class pointer, so this finds the system's
				// TypeHandle, not the holder's nested one.
				Il2CppClassPointerStore<FlockGroupSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem.TypeHandle>.NativeClassPtr);
				// The field name spells out the owning system, job and query, and must match the
				// native string exactly.
				FlockGroupSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroupSystem_FlockGroupJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_FlockGroupSystem_FlockGroupJob_WithDefaultQuery_JobEntityTypeHandle");
				FlockGroupSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.TypeHandle>.NativeClassPtr, 100663370);
			}

			/// <summary>
			/// Calls the native handle assignment for the system on this holder's unboxed data with
			/// the given state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377208, XrefRangeEnd = 1377210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __AssignHandles(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
				// Handle and unboxed instance follow the same pattern as the other wrappers; the
				// void result is ignored.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native holder pointer without allocating.
			/// </summary>
			public TypeHandle(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native holder object; no native constructor runs here.
			/// </summary>
			public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupSystem.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Exposes the nested query-and-handle holder as a new wrapper, boxed with that
			/// holder's class pointer.
			/// </summary>
			public unsafe FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_FlockGroupSystem_FlockGroupJob_WithDefaultQuery_JobEntityTypeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroupSystem_FlockGroupJob_WithDefaultQuery_JobEntityTypeHandle));
					return new FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlockGroupSystem.FlockGroupJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Handles for the holder's one field and one method, set in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroupSystem_FlockGroupJob_WithDefaultQuery_JobEntityTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		}

		/// <summary>
		/// Managed view of a native delegate type taking two pointers and returning nothing. Its
		/// native nested name differs from the managed class name, so the lookup below uses the
		/// native string.
		/// </summary>
		[ObfuscatedName("ProjectDawn.Navigation.FlockGroupSystem+__codegen__OnCreate_0000005B$PostfixBurstDelegate")]
		public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the native delegate class, then the handles for its constructor and Invoke.
			/// </summary>
			static OnCreatePostfixBurstDelegate()
			{
				// The native nested name is looked up as written, symbols included, under
				// FlockGroupSystem's class pointer.
				Il2CppClassPointerStore<FlockGroupSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "__codegen__OnCreate_0000005B$PostfixBurstDelegate");
				FlockGroupSystem.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100663371);
				FlockGroupSystem.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100663372);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating.
			/// </summary>
			public OnCreatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action taking two pointers into a native delegate of this type,
			/// so managed code can be passed where native code expects this delegate.
			/// </summary>
			public static implicit operator FlockGroupSystem.OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> value)
			{
				return DelegateSupport.ConvertDelegate<FlockGroupSystem.OnCreatePostfixBurstDelegate>(value);
			}

			/// <summary>
			/// Combines two delegates into one native multicast delegate and casts the result back
			/// to this type; d1's targets run before d2's.
			/// </summary>
			public static FlockGroupSystem.OnCreatePostfixBurstDelegate operator +(FlockGroupSystem.OnCreatePostfixBurstDelegate d1, FlockGroupSystem.OnCreatePostfixBurstDelegate d2)
			{
				return Il2CppSystem.Delegate.Combine(d1, d2).Cast<FlockGroupSystem.OnCreatePostfixBurstDelegate>();
			}

			/// <summary>
			/// Removes d2's invocation list from d1. When nothing is left, Remove gives null and
			/// null is returned.
			/// </summary>
			public static FlockGroupSystem.OnCreatePostfixBurstDelegate operator -(FlockGroupSystem.OnCreatePostfixBurstDelegate d1, FlockGroupSystem.OnCreatePostfixBurstDelegate d2)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(d1, d2);
				// The check keeps Cast from being called on a null result.
				if (@delegate != null)
				{
					return @delegate.Cast<FlockGroupSystem.OnCreatePostfixBurstDelegate>();
				}
				return null;
			}

			/// <summary>
			/// Handles for the delegate's native constructor and Invoke, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		}

		/// <summary>
		/// Static access to a native class that holds a function pointer for the create entry
		/// point. It is abstract, so managed code cannot create one directly.
		/// </summary>
		[ObfuscatedName("ProjectDawn.Navigation.FlockGroupSystem+__codegen__OnCreate_0000005B$BurstDirectCall")]
		public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
		{
			static OnCreateBurstDirectCall()
			{
				// Resolved under FlockGroupSystem's class pointer by its native nested name.
				Il2CppClassPointerStore<FlockGroupSystem.OnCreateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "__codegen__OnCreate_0000005B$BurstDirectCall");
				// The class initializer runs before the static field handle is looked up, so the
				// native static Pointer field can be set before it is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem.OnCreateBurstDirectCall>.NativeClassPtr);
				FlockGroupSystem.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
				// Three method handles: one filling a pointer by reference, one returning it, and
				// one invoking with two pointers.
				FlockGroupSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663373);
				FlockGroupSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663374);
				FlockGroupSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnCreateBurstDirectCall>.NativeClassPtr, 100663375);
			}

			/// <summary>
			/// Wraps an existing native object pointer; this is the only way to get an instance
			/// from managed code.
			/// </summary>
			public OnCreateBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the current value of the native static Pointer field on each get; nothing is
			/// cached on the managed side.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// The runtime copies the static field's bytes into result; IntPtr has the size
					// of a pointer field.
					IL2CPP.il2cpp_field_static_get_value(FlockGroupSystem.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Asks native code for the function pointer. The call is static with no arguments, so
			/// the instance is IntPtr.Zero and the argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377229, XrefRangeEnd = 1377248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
				// A native exception here is raised as a managed one before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native IntPtr comes back boxed. Unboxing gives the address of its data,
				// which is read as a pointer-sized value.
				return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Handle for the static Pointer field, read through il2cpp_field_static_get_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			/// <summary>
			/// Handle used by GetFunctionPointer; the other two method handles are found the same
			/// way.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
		}

		/// <summary>
		/// Same shape as the create delegate, but for the update entry point and its own native
		/// nested name.
		/// </summary>
		[ObfuscatedName("ProjectDawn.Navigation.FlockGroupSystem+__codegen__OnUpdate_0000005C$PostfixBurstDelegate")]
		public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the update delegate class and the handles for its constructor and Invoke.
			/// </summary>
			static OnUpdatePostfixBurstDelegate()
			{
				Il2CppClassPointerStore<FlockGroupSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "__codegen__OnUpdate_0000005C$PostfixBurstDelegate");
				FlockGroupSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663376);
				FlockGroupSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663377);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating.
			/// </summary>
			public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action taking two pointers into a native delegate of this type
			/// through the interop delegate support.
			/// </summary>
			public static implicit operator FlockGroupSystem.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> value)
			{
				return DelegateSupport.ConvertDelegate<FlockGroupSystem.OnUpdatePostfixBurstDelegate>(value);
			}

			/// <summary>
			/// Combines two delegates and casts the native result back to this type; d1's targets
			/// run first.
			/// </summary>
			public static FlockGroupSystem.OnUpdatePostfixBurstDelegate operator +(FlockGroupSystem.OnUpdatePostfixBurstDelegate d1, FlockGroupSystem.OnUpdatePostfixBurstDelegate d2)
			{
				return Il2CppSystem.Delegate.Combine(d1, d2).Cast<FlockGroupSystem.OnUpdatePostfixBurstDelegate>();
			}

			/// <summary>
			/// Removes d2's invocation list from d1. Null is returned when nothing remains.
			/// </summary>
			public static FlockGroupSystem.OnUpdatePostfixBurstDelegate operator -(FlockGroupSystem.OnUpdatePostfixBurstDelegate d1, FlockGroupSystem.OnUpdatePostfixBurstDelegate d2)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(d1, d2);
				// The check keeps Cast from being called on a null result.
				if (@delegate != null)
				{
					return @delegate.Cast<FlockGroupSystem.OnUpdatePostfixBurstDelegate>();
				}
				return null;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		}

		/// <summary>
		/// Static access to the native function-pointer holder for the update entry point. It
		/// mirrors the create holder with its own handles.
		/// </summary>
		[ObfuscatedName("ProjectDawn.Navigation.FlockGroupSystem+__codegen__OnUpdate_0000005C$BurstDirectCall")]
		public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
		{
			static OnUpdateBurstDirectCall()
			{
				Il2CppClassPointerStore<FlockGroupSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroupSystem>.NativeClassPtr, "__codegen__OnUpdate_0000005C$BurstDirectCall");
				// The class initializer runs before the Pointer field handle is found, so the
				// static field can be set before it is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
				FlockGroupSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
				FlockGroupSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663378);
				FlockGroupSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663379);
				FlockGroupSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663380);
			}

			public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static Pointer field for the update entry point into a local on
			/// every get.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// The field's bytes are copied by the runtime into the pointer-sized local.
					IL2CPP.il2cpp_field_static_get_value(FlockGroupSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static call with no arguments, so the instance is IntPtr.Zero and the argument array
			/// is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377292, XrefRangeEnd = 1377311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroupSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
				// Raises any native exception before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed IntPtr result is unboxed, and its data is read as a pointer-sized
				// value.
				return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// Handles for the update holder's static field and its three methods, set once in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
		}
	}
}
