/*
 * Mirrors the runtime's EntityCommandBuffer struct so managed code can overlay its fields and
 * reach several of its static members through the IL2CPP runtime. The static constructor resolves
 * the native class first, then looks up each field by name and each method by metadata token,
 * keeping the handles in static fields. The getters pass a method handle to il2cpp_runtime_invoke
 * with no instance, rethrow any native exception and unbox the result. The setters and profiler
 * getters copy raw bytes into or out of native static fields. The nested ECBIDAllocator resolves
 * itself the same way, starting from the outer class handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Profiling;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public partial struct EntityCommandBuffer
{
	/// <summary>
	/// Explicit offsets must match the native struct byte for byte so this managed view lines up
	/// with its memory. m_Data is pointer-sized, and SystemID sitting at offset 8 means the layout
	/// assumes 8-byte pointers.
	/// </summary>
	[FieldOffset(0)]
	public nint m_Data;

	/// <summary>
	/// A 4-byte int at offset 8, ending at byte 12, where OriginSystemHandle begins.
	/// </summary>
	[FieldOffset(8)]
	public int SystemID;

	/// <summary>
	/// OriginSystemHandle spans offsets 12 through 27. The next field starts at 28, so this slot
	/// holds at most 16 bytes, and a larger SystemHandle would overlap PassedPrePlaybackValidation.
	/// </summary>
	[FieldOffset(12)]
	public SystemHandle OriginSystemHandle;

	/// <summary>
	/// A 4-byte int at 28, so the mirrored fields end at byte 32.
	/// </summary>
	[FieldOffset(28)]
	public int PassedPrePlaybackValidation;

	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor. The static
	/// property accessors below pass them to the il2cpp static-field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Data;

	private static readonly nint NativeFieldInfoPtr_SystemID;

	private static readonly nint NativeFieldInfoPtr_OriginSystemHandle;

	private static readonly nint NativeFieldInfoPtr_PassedPrePlaybackValidation;

	private static readonly nint NativeFieldInfoPtr__ms_CommandBufferIDAllocator;

	private static readonly nint NativeFieldInfoPtr_k_ProfileEcbPlayback;

	private static readonly nint NativeFieldInfoPtr_k_ProfileEcbDispose;

	private static readonly nint NativeFieldInfoPtr__PLAYBACK_WITH_TRACE;

	private static readonly nint NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION;

	/// <summary>
	/// Handles to native method descriptors, resolved by token in the static constructor. A getter
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ms_CommandBufferIDAllocator_Internal_Static_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldPlayback_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_PlaybackPolicy_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DisposeInternal_Private_Static_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FreeChain_Private_Void_ptr_EntityCommandBufferChain_PlaybackPolicy_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MainThreadSortKey_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0;

	private static readonly nint NativeMethodInfoPtr_Playback_Public_Void_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_PlaybackInternal_Private_Void_ptr_EntityDataAccess_0;

	private static readonly nint NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0;

	private static readonly nint NativeMethodInfoPtr_SelectEntity_Private_Static_Entity_Entity_byref_ECBSharedPlaybackState_0;

	private static readonly nint NativeMethodInfoPtr_CommitStructuralChanges_Private_Static_Void_ptr_EntityDataAccess_byref_ArchetypeChanges_0;

	private static readonly nint NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_TypeIndex_byref_ECBSharedPlaybackState_0;

	private static readonly nint NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_Int32_TypeIndex_byref_ECBSharedPlaybackState_0;

	private static readonly nint NativeMethodInfoPtr_AddToPostPlaybackFixup_Private_Static_Void_ptr_EntityBufferCommand_byref_ECBSharedPlaybackState_0;

	private static readonly nint NativeMethodInfoPtr_FixupBufferContents_Private_Static_Void_ptr_EntityDataAccess_ptr_EntityBufferCommand_Entity_ECBSharedPlaybackState_0;

	private static readonly nint NativeMethodInfoPtr_CloneBuffer_Private_Static_BufferHeader_ptr_BufferHeader_TypeIndex_0;

	private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0;

	private static readonly nint NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityCommandBuffer_PDM_0;

	public unsafe static int ms_CommandBufferIDAllocator
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067482, XrefRangeEnd = 1067489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The call is static, so the instance pointer is IntPtr.Zero and no argument array is
			// passed. A native exception comes back in exc instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
			// Raises a managed exception before result is touched, since result cannot be trusted
			// when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int return arrives boxed. Unboxing gives a pointer to its payload, which is read
			// as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067671, XrefRangeEnd = 1067696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ProcessManagedCommand<T>(T* processor, BasicCommand* header) where T : new()
	{
		// Builds the two-slot argument array that il2cpp_runtime_invoke expects. Slot 0 holds the
		// processor pointer and slot 1 the command header pointer, matching the parameter order.
		// Both are raw pointers, so they must stay valid for the whole call.
		void* ptr = stackalloc void*[2];
		*(void**)ptr = processor;
		((void**)ptr)[1] = header;
		// The method handle is read from a store that is generic over T, so the call targets the
		// method instantiated for that T. The instance is IntPtr.Zero because the method is
		// static.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		// Surfaces any native exception as a managed one. The method returns nothing, so there is
		// no result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool PLAYBACK_WITH_TRACE
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067777, XrefRangeEnd = 1067784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Follows the same invoke-check-unbox sequence as ms_CommandBufferIDAllocator, with no
			// instance and no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static bool ENABLE_PRE_PLAYBACK_VALIDATION
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067784, XrefRangeEnd = 1067791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Same sequence as PLAYBACK_WITH_TRACE, only with this property's own method handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as a one-byte bool from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static SharedStatic<int> _ms_CommandBufferIDAllocator
	{
		set
		{
			// Takes the wrapper's native object pointer and unboxes it to reach the SharedStatic
			// payload. It then copies that payload into the native static field by value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ms_CommandBufferIDAllocator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static ProfilerMarker k_ProfileEcbPlayback
	{
		get
		{
			// Uninitialized local that receives the field's bytes in the next call.
			ProfilerMarker marker;
			// il2cpp_field_static_get_value copies the static field into the local. The returned
			// marker is therefore a copy, and changes to it never reach the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileEcbPlayback, (void*)(&marker));
			return marker;
		}
	}

	public unsafe static ProfilerMarker k_ProfileEcbDispose
	{
		get
		{
			// Same copy-out pattern as k_ProfileEcbPlayback, reading the dispose marker field into
			// a stack local.
			ProfilerMarker marker;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileEcbDispose, (void*)(&marker));
			return marker;
		}
	}

	public unsafe static SharedStatic<int> _PLAYBACK_WITH_TRACE
	{
		set
		{
			// Same unbox-and-copy pattern as _ms_CommandBufferIDAllocator, aimed at this field's
			// own handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PLAYBACK_WITH_TRACE, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static SharedStatic<int> _ENABLE_PRE_PLAYBACK_VALIDATION
	{
		set
		{
			// Copies the unboxed SharedStatic payload into the pre-playback validation static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	static EntityCommandBuffer()
	{
		// Resolves the native class first. Every lookup below reads this pointer, so it has to be
		// set before them.
		Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBuffer");
		// Runs the native class's static initializer here, ahead of the handle lookups. Static
		// fields are then initialized before any accessor reads or writes them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_SystemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "SystemID");
		NativeFieldInfoPtr_OriginSystemHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "OriginSystemHandle");
		NativeFieldInfoPtr_PassedPrePlaybackValidation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "PassedPrePlaybackValidation");
		NativeFieldInfoPtr__ms_CommandBufferIDAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_ms_CommandBufferIDAllocator");
		NativeFieldInfoPtr_k_ProfileEcbPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "k_ProfileEcbPlayback");
		NativeFieldInfoPtr_k_ProfileEcbDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "k_ProfileEcbDispose");
		NativeFieldInfoPtr__PLAYBACK_WITH_TRACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_PLAYBACK_WITH_TRACE");
		NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_ENABLE_PRE_PLAYBACK_VALIDATION");
		// Methods are resolved by metadata token rather than by name. Each token is a fixed value
		// tied to the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_set_ms_CommandBufferIDAllocator_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_get_ShouldPlayback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_PlaybackPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_DisposeInternal_Private_Static_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_FreeChain_Private_Void_ptr_EntityCommandBufferChain_PlaybackPolicy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_get_MainThreadSortKey_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_Playback_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_PlaybackInternal_Private_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663801);
		// The handle for the open generic ProcessManagedCommand is stored here. The invoke in
		// ProcessManagedCommand reads its pointer from the per-T generic store.
		NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_SelectEntity_Private_Static_Entity_Entity_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_CommitStructuralChanges_Private_Static_Void_ptr_EntityDataAccess_byref_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_TypeIndex_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_FixupTemporaryEntitiesInComponentValue_Private_Static_Void_ptr_Byte_Int32_TypeIndex_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_AddToPostPlaybackFixup_Private_Static_Void_ptr_EntityBufferCommand_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_FixupBufferContents_Private_Static_Void_ptr_EntityDataAccess_ptr_EntityBufferCommand_Entity_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_CloneBuffer_Private_Static_BufferHeader_ptr_BufferHeader_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663812);
		// The handle named with the PDM suffix is resolved like the others.
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityCommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663814);
	}

	/// <summary>
	/// Mirrors a nested native type whose only member shown here is the static Ref field. It
	/// declares no instance fields of its own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ECBIDAllocator
	{
		public unsafe static SharedStatic<int> Ref
		{
			set
			{
				// Unboxes the wrapper's object to reach the SharedStatic payload and copies it
				// into the native Ref static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Handle for the native Ref static field, set once in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Ref;

		static ECBIDAllocator()
		{
			// Looked up as a nested type of EntityCommandBuffer, so the outer class pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<ECBIDAllocator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ECBIDAllocator");
			// Initializes the nested class's statics before the Ref field handle is looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBIDAllocator>.NativeClassPtr);
			// Ref is found by name on the nested class, not on EntityCommandBuffer.
			NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBIDAllocator>.NativeClassPtr, "Ref");
		}
	}
}
