/*
 * Wraps a native IL2CPP scene-reference system and its nested helper types so managed code can
 * read its fields and call its methods. Each static constructor finds its native class, runs the
 * native class initialiser, and caches field and method handles by name or by token. Every
 * property and method after that relies on those cached handles. Field properties read or write
 * native memory at the field's byte offset. Method wrappers pack any argument pointers into an
 * array, call il2cpp_runtime_invoke, and turn a reported native exception into a managed one. The
 * nested types find their classes under the outer class pointer, so that pointer must already be
 * set when they initialise.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Scenes;

/// <summary>
/// Proxy for a native system object. The wrapper only holds a pointer, so all state lives on the
/// native side and each member goes through the handles cached in the static constructor.
/// </summary>
public class ResolveSceneReferenceSystem : SystemBase
{
	/// <summary>
	/// Proxy for a native value type that keeps a reference to its owning system in the __this
	/// field. The wrapper points at a boxed instance, so writes go to that box.
	/// </summary>
	public sealed class ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native method handle for the lambda body that takes an entity and references to
		/// SceneReference and RequestSceneLoaded. It is resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0;

		/// <summary>
		/// Field descriptor for __this, used to find the field's byte offset inside the boxed job.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe ResolveSceneReferenceSystem __this
		{
			get
			{
				// Adds the field's offset to the object's base pointer. The offset comes back as
				// an unsigned value and is cast to int before the addition.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// A reference-type field stores only a pointer, so this reads the native object
				// address held in the slot.
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// through the object pool, so repeated reads of the same native object can share a
				// wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolveSceneReferenceSystem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Here the offset is widened to long before being added to the base address,
				// unlike the getter, which adds it to the IntPtr directly.
				long num = (long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// A null value turns into a zero pointer, which clears the reference on the native
				// side.
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, value2);
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer system's class pointer. The outer pointer
		/// therefore has to be resolved first, or the lookup has no parent to search.
		/// </summary>
		static ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job");
			// Runs native static initialisation before any field or method of the class is looked
			// up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job>.NativeClassPtr, "__this");
			// Both method handles come from fixed metadata tokens, not from names, so they are
			// tied to the exact native image this proxy was built against.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job>.NativeClassPtr, 100663347);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The pointer is expected to refer to
		/// a boxed instance of this type.
		/// </summary>
		public ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class. No native constructor is invoked here,
		/// so the instance starts out with whatever il2cpp_object_new leaves in its fields.
		/// </summary>
		public ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Second job proxy with the same layout pattern as the first. Its lambda body takes an entity
	/// plus RequestSceneHeader, SceneReference, ResolvedSceneHash and RequestSceneLoaded by
	/// reference.
	/// </summary>
	public sealed class ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the five-argument lambda body, looked up by token when the class initialises.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RequestSceneHeader_byref_SceneReference_byref_ResolvedSceneHash_byref_RequestSceneLoaded_0;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe ResolveSceneReferenceSystem __this
		{
			get
			{
				// Same offset arithmetic as the first job: base pointer plus the __this field
				// offset.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IntPtr intPtr = *(IntPtr*)num;
				// Returns null for an empty slot. Otherwise it returns a pooled wrapper around the
				// stored system pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolveSceneReferenceSystem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The target slot address for the write barrier is computed in 64-bit arithmetic.
				long num = (long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The barrier write keeps the native GC informed of the stored system reference,
				// and passing null clears it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, value2);
			}
		}

		/// <summary>
		/// Static setup mirrors the first job: find the nested class by name, initialise it, then
		/// cache the __this field and the two method tokens.
		/// </summary>
		static ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RequestSceneHeader_byref_SceneReference_byref_ResolvedSceneHash_byref_RequestSceneLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job>.NativeClassPtr, 100663349);
		}

		public ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		public ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for a native value type that bundles the ECS type handles the system needs. These are
	/// one entity handle and four read-write component handles, filled in by __AssignHandles.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_SceneReference_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_RequestSceneLoaded_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Scenes_RequestSceneHeader_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Scenes_ResolvedSceneHash_RW_ComponentTypeHandle;

		/// <summary>
		/// Handle of the native method that fills every type handle from a SystemState passed by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle);
				// EntityTypeHandle is read directly from native memory as a struct copy of the
				// field's bytes.
				return *(EntityTypeHandle*)num;
			}
			set
			{
				// The setter writes the struct straight into the native field, so unlike the
				// component handle getters below, changes here reach the boxed TypeHandle itself.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle);
				*(EntityTypeHandle*)num = value;
			}
		}

		public unsafe ComponentTypeHandle<SceneReference> __Unity_Entities_SceneReference_RW_ComponentTypeHandle
		{
			get
			{
				// Address of the SceneReference handle field inside this boxed struct.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_SceneReference_RW_ComponentTypeHandle);
				IntPtr value = num;
				// The field is boxed into a new native object, which copies it. Changing the
				// returned handle leaves this field alone, and there is no setter for it.
				return new ComponentTypeHandle<SceneReference>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<SceneReference>>.NativeClassPtr, value));
			}
		}

		public unsafe ComponentTypeHandle<RequestSceneLoaded> __Unity_Entities_RequestSceneLoaded_RW_ComponentTypeHandle
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_RequestSceneLoaded_RW_ComponentTypeHandle);
				IntPtr value = num;
				// Same boxing copy for the RequestSceneLoaded handle. The result is a snapshot of
				// the field at the time of the call.
				return new ComponentTypeHandle<RequestSceneLoaded>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<RequestSceneLoaded>>.NativeClassPtr, value));
			}
		}

		public unsafe ComponentTypeHandle<RequestSceneHeader> __Unity_Scenes_RequestSceneHeader_RW_ComponentTypeHandle
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Scenes_RequestSceneHeader_RW_ComponentTypeHandle);
				IntPtr value = num;
				// Snapshot copy of the RequestSceneHeader handle, made by boxing the field's
				// bytes.
				return new ComponentTypeHandle<RequestSceneHeader>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<RequestSceneHeader>>.NativeClassPtr, value));
			}
		}

		public unsafe ComponentTypeHandle<ResolvedSceneHash> __Unity_Scenes_ResolvedSceneHash_RW_ComponentTypeHandle
		{
			get
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Scenes_ResolvedSceneHash_RW_ComponentTypeHandle);
				IntPtr value = num;
				// Snapshot copy of the ResolvedSceneHash handle. The read-write access it carries
				// is whatever the native field held when it was copied.
				return new ComponentTypeHandle<ResolvedSceneHash>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<ResolvedSceneHash>>.NativeClassPtr, value));
			}
		}

		static TypeHandle()
		{
			// TypeHandle is also looked up as a nested class of the system, so it depends on the
			// outer class pointer in the same way as the jobs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each of the five handle fields is looked up by its exact native name. A name that
			// does not match leaves that descriptor unusable for offset queries.
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Entities_SceneReference_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_SceneReference_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_RequestSceneLoaded_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_RequestSceneLoaded_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Scenes_RequestSceneHeader_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Scenes_RequestSceneHeader_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Scenes_ResolvedSceneHash_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Scenes_ResolvedSceneHash_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663350);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472002, XrefRangeEnd = 1472015)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			// The result is discarded. The call only makes sure this wrapper still refers to a
			// native object before any work starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument pointer the native method expects.
			void** ptr = stackalloc void*[1];
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method works on the struct's data, not on the box, so the target is the
			// unboxed pointer. Any handles it writes land inside this boxed TypeHandle.
			IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			IntPtr intPtr5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, intPtr4, (void**)ptr, out intPtr);
			// The native call reports failure through the out pointer. A non-zero value becomes a
			// managed exception here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		public TypeHandle()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field and method descriptors for the system itself, all filled once by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SceneHeaderUtility;

	private static readonly IntPtr NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_102602997_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_102602997_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SceneHeaderUtility _SceneHeaderUtility
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneHeaderUtility);
			IntPtr value = num;
			// The utility struct is returned as a boxed copy, so calls that change the returned
			// wrapper leave the system's own field unchanged. There is no setter.
			return new SceneHeaderUtility(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr, value));
		}
	}

	public unsafe ResolveSceneSectionArchetypes m_ResolveSceneSectionArchetypes
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes);
			// The archetypes struct is read by value directly from native memory.
			return *(ResolveSceneSectionArchetypes*)num;
		}
		set
		{
			// Writing replaces the struct in place inside the native system object.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes);
			*(ResolveSceneSectionArchetypes*)num = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			IntPtr value = num;
			// Returns a boxed copy of the system's TypeHandle. Calling __AssignHandles on that
			// copy fills the copy, not the field stored on the system.
			return new TypeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, value));
		}
	}

	public unsafe EntityQuery __query_102602997_0
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102602997_0);
			// EntityQuery is copied straight out of the native field.
			return *(EntityQuery*)num;
		}
		set
		{
			// The setter overwrites the query stored on the system directly.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102602997_0);
			*(EntityQuery*)num = value;
		}
	}

	public unsafe EntityQuery __query_102602997_1
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102602997_1);
			// The second query field uses the same direct read.
			return *(EntityQuery*)num;
		}
		set
		{
			// Direct write of the second stored query.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102602997_1);
			*(EntityQuery*)num = value;
		}
	}

	static ResolveSceneReferenceSystem()
	{
		// The outer class is found by assembly file, namespace and type name. Every nested type
		// and cached handle in this file depends on this pointer.
		Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneReferenceSystem");
		// Native class initialisation runs before the field and method lookups that follow.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr);
		NativeFieldInfoPtr__SceneHeaderUtility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "_SceneHeaderUtility");
		NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "m_ResolveSceneSectionArchetypes");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_102602997_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "__query_102602997_0");
		NativeFieldInfoPtr___query_102602997_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "__query_102602997_1");
		// Lifecycle, job-execute, query-assignment and constructor methods are all resolved by
		// metadata token rather than by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663345);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472015, XrefRangeEnd = 1472018)]
	public override unsafe void OnCreate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		// Looks up the implementation for the object's actual native class. This way an override
		// in a native subclass runs instead of the base method.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no arguments the parameter array is null. The reference-type object pointer is
		// passed as the target without unboxing.
		IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)parms, out intPtr);
		// Raises any exception the native OnCreate reported. The call's return value is ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472018, XrefRangeEnd = 1472020)]
	public override unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		// Same virtual lookup as OnCreate, so the most derived native OnDestroy is the one
		// invoked.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472020, XrefRangeEnd = 1472060)]
	public override unsafe void OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		// OnUpdate is also resolved per object before the call, so per-frame work runs the class's
		// own override.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472060, XrefRangeEnd = 1472075)]
	public unsafe void ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Execute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked through the cached handle directly, without a virtual lookup, because the native
		// method is private and non-virtual.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveSceneReferenceSystem_2E14F795_LambdaJob_0_Execute_Private_Void_0, intPtr2, (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472075, XrefRangeEnd = 1472098)]
	public unsafe void ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Execute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the second job's native execute method directly on this system, with no arguments.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveSceneReferenceSystem_2E14F795_LambdaJob_1_Execute_Private_Void_0, intPtr2, (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472098, XrefRangeEnd = 1472134)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target is the system object pointer itself. Unlike TypeHandle, the system is a
		// reference type, so it is not unboxed.
		IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, intPtr3, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472134, XrefRangeEnd = 1472139)]
	public override unsafe void OnCreateForCompiler()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		// Resolved through the object's class so that a native override of this creation hook
		// runs.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or constructing anything.
	/// </summary>
	public ResolveSceneReferenceSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697)]
	public unsafe ResolveSceneReferenceSystem()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object. What
		// remains is to run the native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor body. If it throws, the managed wrapper already exists
		// around a partly constructed object when the exception is raised on the next line.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
