/*
 * Exposes a Unity Entities system and two nested struct types that live in the IL2CPP runtime, so
 * managed code can read their fields and call their methods through native pointers. Each static
 * constructor resolves a native class pointer first, then looks up field and method handles
 * against it; every accessor and wrapper method afterwards depends on those cached handles. Field
 * getters add a resolved offset to the object's native address. Method wrappers pack arguments as
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectDawn.Navigation;

/// <summary>
/// Proxy for the native flock system; the instance holds only a pointer to the native object, and
/// all state lives on the native side.
/// </summary>
public class AgentFlockSystem : global::Unity.Entities.SystemBase
{
	/// <summary>
	/// Proxy for a nested native struct; because it derives from Il2CppSystem.ValueType, an
	/// instance wraps a boxed native copy rather than a managed struct.
	/// </summary>
	public sealed class AgentFlockSystem_784A7A9_LambdaJob_0_Job : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles like this one are resolved once in the static constructor and are only
		/// used to compute byte offsets inside the boxed native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bodyFromEntity;

		private static readonly IntPtr NativeFieldInfoPtr_translationFromEntity;

		private static readonly IntPtr NativeFieldInfoPtr___groupTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___flockTypeHandle;

		/// <summary>
		/// Method handles for this struct are resolved but no managed wrapper in this class invokes
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FlockGroup_DynamicBuffer_1_FlockEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Read-only: no setter is exposed, so this field cannot be changed through the proxy.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentLookup<AgentBody> bodyFromEntity
		{
			get
			{
				// Throws on a null native pointer instead of reading from address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base address plus the offset resolved from
				// the cached field handle. il2cpp_value_box copies those bytes into a new native
				// box, so the returned lookup is separate from the field, and changes to it do not
				// reach this struct.
				object? value = new global::Unity.Entities.ComponentLookup<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<AgentBody>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFromEntity))));
				return (global::Unity.Entities.ComponentLookup<AgentBody>)value;
			}
		}

		/// <summary>
		/// Reads the transform lookup with the same offset-and-box scheme as bodyFromEntity, so the
		/// caller also gets a copy here.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentLookup<global::Unity.Transforms.LocalTransform> translationFromEntity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object? value = new global::Unity.Entities.ComponentLookup<global::Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<global::Unity.Transforms.LocalTransform>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translationFromEntity))));
				return (global::Unity.Entities.ComponentLookup<global::Unity.Transforms.LocalTransform>)value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the FlockGroup type handle stored in the struct.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentTypeHandle<FlockGroup> __groupTypeHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object? value = new global::Unity.Entities.ComponentTypeHandle<FlockGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<FlockGroup>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___groupTypeHandle))));
				return (global::Unity.Entities.ComponentTypeHandle<FlockGroup>)value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the FlockEntity buffer type handle.
		/// </summary>
		public unsafe global::Unity.Entities.BufferTypeHandle<FlockEntity> __flockTypeHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object? value = new global::Unity.Entities.BufferTypeHandle<FlockEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferTypeHandle<FlockEntity>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___flockTypeHandle))));
				return (global::Unity.Entities.BufferTypeHandle<FlockEntity>)value;
			}
		}

		/// <summary>
		/// Runs once before any member is used; if a lookup fails, the later accessors that rely on
		/// the handle it should have set will fail.
		/// </summary>
		static AgentFlockSystem_784A7A9_LambdaJob_0_Job()
		{
			// The nested class is found by name under the outer class pointer, so that pointer has
			// to be resolved already, and the name must match the native type exactly.
			Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, "AgentFlockSystem_784A7A9_LambdaJob_0_Job");
			// Initializes the class on the native side before any of its fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr);
			// Each field is looked up by its exact native name, so renaming one of these strings
			// breaks the matching accessor.
			NativeFieldInfoPtr_bodyFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, "bodyFromEntity");
			NativeFieldInfoPtr_translationFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, "translationFromEntity");
			NativeFieldInfoPtr___groupTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, "__groupTypeHandle");
			NativeFieldInfoPtr___flockTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, "__flockTypeHandle");
			// Methods are resolved by metadata token rather than by name, so the tokens must match
			// the loaded native assembly.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FlockGroup_DynamicBuffer_1_FlockEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr, 100663348);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything; the pointer is assumed to
		/// refer to an instance of this class.
		/// </summary>
		public AgentFlockSystem_784A7A9_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the struct's class and runs no native constructor.
		/// </summary>
		public AgentFlockSystem_784A7A9_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentFlockSystem_784A7A9_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for the native struct that holds the system's cached read-only type handles.
	/// </summary>
	public sealed class TypeHandle : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// The cached handle comes from a by-name lookup in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroup_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle;

		/// <summary>
		/// Lets __AssignHandles reach the native method that fills in the two handles from a
		/// SystemState.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The getter returns a boxed copy, so it reflects the handle as it was at the moment of
		/// the call.
		/// </summary>
		public unsafe global::Unity.Entities.ComponentTypeHandle<FlockGroup> __ProjectDawn_Navigation_FlockGroup_RO_ComponentTypeHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object? value = new global::Unity.Entities.ComponentTypeHandle<FlockGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<FlockGroup>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroup_RO_ComponentTypeHandle))));
				return (global::Unity.Entities.ComponentTypeHandle<FlockGroup>)value;
			}
		}

		public unsafe global::Unity.Entities.BufferTypeHandle<FlockEntity> __ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object? value = new global::Unity.Entities.BufferTypeHandle<FlockEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferTypeHandle<FlockEntity>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle))));
				return (global::Unity.Entities.BufferTypeHandle<FlockEntity>)value;
			}
		}

		/// <summary>
		/// Resolves this nested type against AgentFlockSystem's class pointer, then resolves its
		/// two fields and one method.
		/// </summary>
		static TypeHandle()
		{
			// Fails if the outer class pointer is not set yet, since the lookup is scoped to that
			// class.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectDawn_Navigation_FlockGroup_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_FlockGroup_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_FlockEntity_RO_BufferTypeHandle");
			// The method is bound by token, like the other method handles in this document.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663349);
		}

		/// <summary>
		/// Asks the native code to fill this struct's handle fields from the given system state.
		/// Because this is a value type, the call uses the unboxed data pointer, so the native
		/// method writes into this wrapper's box and not into any struct field that holds a copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377068, XrefRangeEnd = 1377074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref global::Unity.Entities.SystemState state)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is passed as a pointer to the unboxed SystemState data, as the
			// native by-ref parameter requires.
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)) };
			// The instance argument is the unboxed struct pointer, not the boxed object; a
			// value-type method expects a pointer to the raw fields.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exc);
			// If the native call set exc, it is rethrown here as a managed exception; otherwise
			// the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handle for the embedded TypeHandle struct; the __TypeHandle getter uses it to find the
	/// struct's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_535023885_0;

	/// <summary>
	/// Bound to the virtual OnUpdate slot; OnUpdate below re-dispatches through the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AgentFlockSystem_784A7A9_LambdaJob_0_Execute_Private_Void_ComponentLookup_1_AgentBody_ComponentLookup_1_LocalTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a boxed copy of the embedded TypeHandle, so calling __AssignHandles on the result
	/// fills the copy and leaves the system's own field unchanged.
	/// </summary>
	public unsafe global::ProjectDawn.Navigation.AgentFlockSystem.TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Boxes the embedded struct's bytes under the TypeHandle class pointer, the same
			// offset-and-box scheme the nested getters use.
			object? value = new global::ProjectDawn.Navigation.AgentFlockSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectDawn.Navigation.AgentFlockSystem.TypeHandle>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))));
			return (global::ProjectDawn.Navigation.AgentFlockSystem.TypeHandle)value;
		}
	}

	/// <summary>
	/// Unlike the boxed getters, this property reads and writes the EntityQuery directly in native
	/// memory.
	/// </summary>
	public unsafe global::Unity.Entities.EntityQuery __query_535023885_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the field address as an EntityQuery and returns it by value.
			return *(global::Unity.Entities.EntityQuery*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_535023885_0));
		}
		// Writes directly into the native object's field, so the change is visible to native code
		// that reads the query.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::Unity.Entities.EntityQuery*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_535023885_0)) = value;
		}
	}

	/// <summary>
	/// Binds the proxy to the native class by assembly, namespace and class name, then caches its
	/// field and method handles; the nested types' static constructors rely on the class pointer
	/// set here.
	/// </summary>
	static AgentFlockSystem()
	{
		// If the assembly or type names do not match, the pointer is not resolved and every later
		// lookup against it fails.
		Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentFlockSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_535023885_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, "__query_535023885_0");
		// Method handles are bound by metadata token, so the tokens must correspond to the loaded
		// assembly.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_AgentFlockSystem_784A7A9_LambdaJob_0_Execute_Private_Void_ComponentLookup_1_AgentBody_ComponentLookup_1_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr, 100663345);
	}

	/// <summary>
	/// Runs the native update. The method is found through the object's virtual table, so a native
	/// subclass override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377074, XrefRangeEnd = 1377095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class; null is passed because the method takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception during the update surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native execute method with the two lookups. Each lookup is passed as a pointer to
	/// its unboxed data, so the native side sees the wrapper's boxed contents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377095, XrefRangeEnd = 1377110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AgentFlockSystem_784A7A9_LambdaJob_0_Execute(global::Unity.Entities.ComponentLookup<AgentBody> bodyFromEntity, global::Unity.Entities.ComponentLookup<global::Unity.Transforms.LocalTransform> translationFromEntity)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The order of the argument pointers must match the native signature: body lookup first,
		// transform lookup second.
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bodyFromEntity)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(translationFromEntity))
		};
		// Called directly on the resolved handle, with no virtual lookup, because the target
		// method is not virtual.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AgentFlockSystem_784A7A9_LambdaJob_0_Execute_Private_Void_ComponentLookup_1_AgentBody_ComponentLookup_1_LocalTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the native method set up the system's queries from the given state, presumably including
	/// the __query_535023885_0 field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377110, XrefRangeEnd = 1377121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref global::Unity.Entities.SystemState state)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// SystemState is a by-ref parameter, so the pointer to its unboxed data is passed, and
		// native writes land in that box.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native creation hook through virtual dispatch, in the same way as OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1377121, XrefRangeEnd = 1377136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed; the object's own virtual slot decides which implementation
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native system: the chained constructor allocates the native object, and then
	/// the native .ctor runs on it.
	/// </summary>
	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgentFlockSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentFlockSystem>.NativeClassPtr))
	{
		// The native constructor can only run after the this(...) chain has stored the allocated
		// pointer, which is why allocation comes first.
		IntPtr exc = default(IntPtr);
		// A failure in the native constructor becomes a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or running its constructor.
	/// </summary>
	public AgentFlockSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
