/*
 * Binds managed code to the native IL2CPP class ChunkIterationUtility in Unity.Entities.dll and to
 * the types nested in it, by resolving native class, method and field handles once in static
 * constructors. The outer static constructor stores the class pointer in Il2CppClassPointerStore
 * and runs the native class initializer. Every nested wrapper except the three generic stores then
 * finds itself by name under that stored pointer, so the outer constructor must have run first.
 * The gatherer wrapper reaches native instance fields at offsets the runtime reports, while the
 * state struct fixes its offsets in its declaration. Eleven entry points each get a delegate type
 * and a static holder whose GetFunctionPointer calls into the runtime and whose Pointer reads a
 * static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// Explicit layout with no instance fields: the struct carries only static handles and the nested
/// types below.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkIterationUtility
{
	/// <summary>
	/// Handle of the open generic ToChunkList method, typed over a gatherer parameter. An open
	/// generic method cannot be invoked as it is, so the ToChunkList store class further down
	/// closes it over a concrete gatherer type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0;

	/// <summary>
	/// Handle of ToArchetypeChunkList. Its parameter list takes the cached chunk list, the matching
	/// archetype list and the filter by reference, then an int, then a NativeList of ArchetypeChunk
	/// by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToArchetypeChunkList_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

	/// <summary>
	/// The entity gathering pair writes through an Entity pointer; the filtered handle takes the
	/// filter by reference and the unfiltered one leaves it out.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GatherEntitiesWithFilter_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_1;

	private static readonly nint NativeMethodInfoPtr_GatherEntitiesWithoutFilter_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_1;

	/// <summary>
	/// Handle of CreateEntityArray. Here the matching archetype list is passed by value, while
	/// every other handle that takes that list passes it by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateEntityArray_Public_Static_NativeArray_1_Entity_UnsafeMatchingArchetypePtrList_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_0;

	/// <summary>
	/// Handle of CreateEntityListAsync, which takes one JobHandle by value and a second JobHandle
	/// by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateEntityListAsync_Public_Static_NativeList_1_Entity_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_JobHandle_byref_JobHandle_0;

	/// <summary>
	/// The component data pair mirrors the entity pair, writing through a byte pointer and naming
	/// the component by a TypeIndex passed by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GatherComponentDataWithFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_1;

	private static readonly nint NativeMethodInfoPtr_GatherComponentDataWithoutFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_1;

	/// <summary>
	/// Open generic handle of CreateComponentDataArray over T; its closed form for each T comes
	/// from the matching store class below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0;

	/// <summary>
	/// The count and index-array handles share the parameter order cached chunk list, matching
	/// archetype list, filter, then int, the same order ToArchetypeChunkList uses.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateChunkCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_2;

	/// <summary>
	/// IsEmpty's handle takes an EntityQueryImpl and the filter by reference instead of the chunk
	/// and archetype lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0;

	private static readonly nint NativeMethodInfoPtr_CalculateFilteredChunkIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_2;

	private static readonly nint NativeMethodInfoPtr_CalculateBaseEntityIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_2;

	private static readonly nint NativeMethodInfoPtr_CalculateEntityCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_2;

	/// <summary>
	/// Besides returning a count, this signature hands back a MatchingArchetype pointer, a
	/// ChunkIndex and an int through reference parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateEntityCountAndSingleton_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_1;

	/// <summary>
	/// Open generic handle closed per element type by the GetChunkBufferAccessor store class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetChunkComponentDataROPtr_Internal_Static_ptr_Void_ptr_Archetype_ChunkIndex_Int32_0;

	/// <summary>
	/// Takes the EnabledMaskMatchingArchetypeState struct declared below by reference, together
	/// with a v128 by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnabledMask_Internal_Static_Void_Int32_Int32_byref_EnabledMaskMatchingArchetypeState_byref_v128_0;

	/// <summary>
	/// The eleven handles named Method_ take tokens that continue the sequence after the named
	/// handles; each spells in its name the same parameter list as one of the eleven entry points
	/// that also have delegate and holder types below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

	/// <summary>
	/// Runs once, before any static field of the struct is read; every lookup after the first
	/// statement depends on the class pointer it stores.
	/// </summary>
	static ChunkIterationUtility()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it
		// through Il2CppClassPointerStore, where the nested types' static constructors read it
		// back.
		Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIterationUtility");
		nint classPtr = Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr;
		// Runs the native class's static initializer before any method handle is fetched, so
		// native static state is in place when one of these methods is later invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Tokens run consecutively from 100664703 for ToChunkList to 100664731 for the last
		// Method_ handle, one per field in declaration order; moving a field without moving its
		// token would bind that name to a different method.
		NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
		NativeMethodInfoPtr_ToArchetypeChunkList_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
		NativeMethodInfoPtr_GatherEntitiesWithFilter_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
		NativeMethodInfoPtr_GatherEntitiesWithoutFilter_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
		NativeMethodInfoPtr_CreateEntityArray_Public_Static_NativeArray_1_Entity_UnsafeMatchingArchetypePtrList_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
		NativeMethodInfoPtr_CreateEntityListAsync_Public_Static_NativeList_1_Entity_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
		NativeMethodInfoPtr_GatherComponentDataWithFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
		NativeMethodInfoPtr_GatherComponentDataWithoutFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
		NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
		NativeMethodInfoPtr_CalculateChunkCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
		NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
		NativeMethodInfoPtr_CalculateFilteredChunkIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
		NativeMethodInfoPtr_CalculateBaseEntityIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
		NativeMethodInfoPtr_CalculateEntityCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
		NativeMethodInfoPtr_CalculateEntityCountAndSingleton_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
		NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
		NativeMethodInfoPtr_GetChunkComponentDataROPtr_Internal_Static_ptr_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
		NativeMethodInfoPtr_GetEnabledMask_Internal_Static_Void_Int32_Int32_byref_EnabledMaskMatchingArchetypeState_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
		// The Method_ handles take tokens 100664721 onward, right after GetEnabledMask's
		// 100664720.
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
		NativeMethodInfoPtr_Method_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
		NativeMethodInfoPtr_Method_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
		NativeMethodInfoPtr_Method_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
	}

	/// <summary>
	/// Reference wrapper for the native nested type IChunkGatherer. It stores only a handle for
	/// AddNoResize and has no callable members, so an instance can only come from an existing
	/// native pointer.
	/// </summary>
	public class IChunkGatherer : Il2CppObjectBase
	{
		/// <summary>
		/// Handle of AddNoResize, which takes a ChunkIndex.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Abstract_Virtual_New_Void_ChunkIndex_0;

		static IChunkGatherer()
		{
			// Resolves itself under the outer class pointer, which only ChunkIterationUtility's
			// static constructor sets. Like the delegate types, and unlike the holders and the
			// gatherer, it does not call il2cpp_runtime_class_init.
			Il2CppClassPointerStore<IChunkGatherer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "IChunkGatherer");
			// Its token, 100664732, follows directly after the outer struct's last token.
			NativeMethodInfoPtr_AddNoResize_Public_Abstract_Virtual_New_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChunkGatherer>.NativeClassPtr, 100664732);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or copied.
		/// </summary>
		public IChunkGatherer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper over the native value type ArchetypeChunkListGatherer. Because it derives
	/// from Il2CppSystem.ValueType, an instance refers to a boxed native object, and its properties
	/// reach that object's fields at offsets the runtime reports.
	/// </summary>
	public sealed class ArchetypeChunkListGatherer : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles serve only to ask the runtime for byte offsets; each property access
		/// fetches the offset again instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ArchetypeChunks;

		private static readonly nint NativeFieldInfoPtr_Ecs;

		/// <summary>
		/// Handle of this type's own AddNoResize, the counterpart of IChunkGatherer's, again taking
		/// a ChunkIndex.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Virtual_Final_New_Void_ChunkIndex_0;

		static ArchetypeChunkListGatherer()
		{
			// Found by name as a nested type of the outer class, whose pointer must already be
			// stored.
			Il2CppClassPointerStore<ArchetypeChunkListGatherer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ArchetypeChunkListGatherer");
			nint classPtr = Il2CppClassPointerStore<ArchetypeChunkListGatherer>.NativeClassPtr;
			// Initializes the native type before its fields and method are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their exact native names, ArchetypeChunks and Ecs.
			NativeFieldInfoPtr_ArchetypeChunks = IL2CPP.GetIl2CppField(classPtr, "ArchetypeChunks");
			NativeFieldInfoPtr_Ecs = IL2CPP.GetIl2CppField(classPtr, "Ecs");
			NativeMethodInfoPtr_AddNoResize_Public_Virtual_Final_New_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without copying it.
		/// </summary>
		public ArchetypeChunkListGatherer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new, so the wrapper
		/// owns its own boxed instance instead of pointing at one held elsewhere.
		/// </summary>
		public ArchetypeChunkListGatherer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchetypeChunkListGatherer>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read-only: with no setter, the list inside the native object cannot be replaced through
		/// this wrapper.
		/// </summary>
		public unsafe NativeList<ArchetypeChunk> ArchetypeChunks
		{
			get
			{
				// The field's address is the object's native start plus the runtime-reported
				// offset; with an offset of 16, the list starts 16 bytes past the object's start.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeChunks));
				// il2cpp_value_box copies the list struct's bytes into a new boxed object, so the
				// returned NativeList is a snapshot of the field; changing that struct's own
				// fields does not write back into the gatherer.
				return new NativeList<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Raw EntityComponentStore pointer held in the native object; unlike ArchetypeChunks it is
		/// read and written in place.
		/// </summary>
		public unsafe EntityComponentStore* Ecs
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ecs));
				// Reads one pointer-sized value at the field address and reinterprets it as the
				// store pointer, with no boxing.
				return (EntityComponentStore*)(*(nint*)fieldPtr);
			}
			// Writes the new pointer straight into the native object's memory, so the change is
			// seen by anything holding the same boxed gatherer.
			set
			{
				*(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ecs)) = value;
			}
		}
	}

	/// <summary>
	/// Value struct with hard-coded offsets: six IntPtr fields at 0, 8, 16, 24, 32 and 40, then an
	/// int at 48. That spacing assumes 8-byte pointers. The instance fields are read at these fixed
	/// offsets, not through the field handles below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EnabledMaskMatchingArchetypeState
	{
		/// <summary>
		/// The seven field handles pair one to one, by name, with the seven instance fields of the
		/// struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MatchingArchetype;

		private static readonly nint NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices;

		private static readonly nint NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices;

		private static readonly nint NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices;

		private static readonly nint NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices;

		private static readonly nint NativeFieldInfoPtr_ArchetypeEnabledBits;

		private static readonly nint NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset;

		/// <summary>
		/// Handle of the native constructor, which takes a MatchingArchetype pointer; the managed
		/// struct has no wrapper that calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0;

		[FieldOffset(0)]
		public IntPtr MatchingArchetype;

		/// <summary>
		/// Pointer fields are stored as IntPtr, so reading one yields a raw address, not a wrapped
		/// object.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr MatchingArchetypeAllComponentMemoryOrderIndices;

		[FieldOffset(16)]
		public IntPtr MatchingArchetypeAnyComponentMemoryOrderIndices;

		[FieldOffset(24)]
		public IntPtr MatchingArchetypeNoneComponentMemoryOrderIndices;

		[FieldOffset(32)]
		public IntPtr MatchingArchetypeDisabledComponentMemoryOrderIndices;

		[FieldOffset(40)]
		public IntPtr ArchetypeEnabledBits;

		/// <summary>
		/// The int starts at 48 because the six pointer fields before it take 6 × 8 = 48 bytes.
		/// </summary>
		[FieldOffset(48)]
		public int ArchetypeEnabledBitsPerChunkOffset;

		/// <summary>
		/// Finds the nested type by name, runs its native initializer, then resolves the seven
		/// field handles and the constructor handle.
		/// </summary>
		static EnabledMaskMatchingArchetypeState()
		{
			Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "EnabledMaskMatchingArchetypeState");
			nint classPtr = Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_MatchingArchetype = IL2CPP.GetIl2CppField(classPtr, "MatchingArchetype");
			NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(classPtr, "MatchingArchetypeAllComponentMemoryOrderIndices");
			NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(classPtr, "MatchingArchetypeAnyComponentMemoryOrderIndices");
			NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(classPtr, "MatchingArchetypeNoneComponentMemoryOrderIndices");
			NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(classPtr, "MatchingArchetypeDisabledComponentMemoryOrderIndices");
			NativeFieldInfoPtr_ArchetypeEnabledBits = IL2CPP.GetIl2CppField(classPtr, "ArchetypeEnabledBits");
			NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset = IL2CPP.GetIl2CppField(classPtr, "ArchetypeEnabledBitsPerChunkOffset");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
		}
	}

	/// <summary>
	/// Holds the closed form of the generic ToChunkList method for one TGatherer. Each closed
	/// generic class has its own static field, so the lookup below runs once per gatherer type and
	/// is reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0<TGatherer>
	{
		/// <summary>
		/// Steps: wrap the open method handle as a reflection MethodInfo object, build an
		/// Il2CppSystem.Type for TGatherer from its native class pointer, call MakeGenericMethod
		/// with that single type, then turn the returned reflection object back into a native
		/// method pointer. The type comes from Il2CppClassPointerStore, so TGatherer needs a
		/// registered native class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGatherer>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same pattern for CreateComponentDataArray, closed over the component type T, with one stored
	/// pointer for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0<T>
	{
		/// <summary>
		/// The type array has exactly one element because the method has one type parameter;
		/// MakeGenericMethod rejects a type count that does not match.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed form of GetChunkBufferAccessor for element type T, built the same way as the other
	/// two stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0<T>
	{
		/// <summary>
		/// As a static field initializer, this runs at or before the first use of that closed type,
		/// so a T that is never used needs no lookup.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Delegate type for the native nested type whose name appears in the attribute and again in
	/// the static constructor's lookup string. It resolves handles for its constructor and Invoke
	/// and only wraps existing native delegates.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToArchetypeChunkList_00000A46$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObVocaObIn0 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Constructor handle taking an object and an IntPtr, the shape .NET delegates use for a
		/// target and a method pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke carries ToArchetypeChunkList's parameter list, so this delegate type fits that
		/// method's signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

		static MulticastDelegateNPublicSealedVoObInObVocaObIn0()
		{
			// Found by its nested name under the outer class; no class initializer runs for this
			// delegate type.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000A46$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn0>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObVocaObIn0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the native nested class named in the attribute. It offers
	/// ToArchetypeChunkList's native function pointer in two ways: a runtime call to
	/// GetFunctionPointer, or a direct read of the static Pointer field.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToArchetypeChunkList_00000A46$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field Pointer, which the Pointer property reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handles of the private GetFunctionPointerDiscard, which takes an IntPtr by reference, of
		/// GetFunctionPointer, and of a static Invoke with the entry point's parameter list; only
		/// GetFunctionPointer has a wrapper here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000A46$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo0>.NativeClassPtr;
			// Initializes the holder's native statics before its field and methods are located.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
		}

		/// <summary>
		/// Calls the native GetFunctionPointer and returns the address it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076755, XrefRangeEnd = 1076775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// IntPtr.Zero as the instance makes this a static call, and the null argument array
			// matches the method's empty parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Turns any native exception into a managed throw before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the IntPtr boxed; il2cpp_object_unbox gives the address of the
			// boxed payload, and dereferencing it reads the pointer value itself.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object of the holder class.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field with il2cpp_field_static_get_value, which copies its value
		/// into the local; no native method runs, so the result is whatever the field holds at that
		/// moment.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper whose Invoke matches GatherEntitiesWithFilter: an Entity pointer, then the
	/// filter, cached chunk list and matching archetype list by reference.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithFilter_00000A48$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

		static MulticastDelegateNPublicSealedVoObObObObUnique()
		{
			// The lookup string must match the native nested name exactly; it is the same string
			// the attribute carries.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithFilter_00000A48$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for GatherEntitiesWithFilter, built like the ToArchetypeChunkList
	/// holder but with its own Pointer field and handles.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithFilter_00000A48$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

		static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithFilter_00000A48$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo0>.NativeClassPtr;
			// Initializes the holder's native statics before its field is looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			// Tokens 100664742 to 100664744 follow the delegate's 100664740 and 100664741, so each
			// delegate and holder pair uses five consecutive tokens.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
		}

		/// <summary>
		/// Returns the entity-gathering function pointer produced by the native GetFunctionPointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076825, XrefRangeEnd = 1076845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Static call with no arguments; the out parameter receives any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads the IntPtr stored in it.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object of this holder class.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the current value of the native static field without calling any native method.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for GatherEntitiesWithoutFilter: Invoke takes the Entity pointer, cached
	/// chunk list and matching archetype list, with no filter parameter.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithoutFilter_00000A49$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

		static MulticastDelegateNPublicSealedVoObObObUnique()
		{
			// Located by its nested name; as with the other delegate types, no class initializer
			// runs.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithoutFilter_00000A49$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for GatherEntitiesWithoutFilter, using tokens 100664747 to
	/// 100664749.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithoutFilter_00000A49$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

		static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithoutFilter_00000A49$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo1>.NativeClassPtr;
			// The native initializer runs before the Pointer field is located by name.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
		}

		/// <summary>
		/// Returns the unfiltered gatherer's native function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076893, XrefRangeEnd = 1076913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// The method takes no parameters, so the argument array is null and the instance is
			// IntPtr.Zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// A native exception surfaces here as a managed throw, and the unbox below is not
			// reached.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result arrives boxed, so it is unboxed and dereferenced to get the raw address.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObenGeInVo1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct read of the holder's static Pointer field into a local.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for GatherComponentDataWithFilter: a byte pointer, a TypeIndex by value,
	/// then cached chunk list, matching archetype list and filter by reference.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithFilter_00000A4D$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObTyObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;

		static MulticastDelegateNPublicSealedVoObTyObObObUnique()
		{
			// The nested name used here must stay in step with the attribute's string.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000A4D$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObObUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObTyObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for GatherComponentDataWithFilter, using tokens 100664752 to
	/// 100664754.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithFilter_00000A4D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000A4D$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo0>.NativeClassPtr;
			// Runs the native static initializer, then resolves the Pointer field by name.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
		}

		/// <summary>
		/// Returns the filtered component gatherer's native function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076965, XrefRangeEnd = 1076985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Static, argument-free invoke; any failure lands in the exception out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Throws before the unbox below if the native call raised an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the pointer out of the boxed IntPtr the runtime returned.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's current value into a local and returns it.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for GatherComponentDataWithoutFilter, whose Invoke takes the byte pointer,
	/// TypeIndex, chunk list and archetype list but no filter.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithoutFilter_00000A4E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObTyObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

		static MulticastDelegateNPublicSealedVoObTyObObUnique()
		{
			// Nested type found by name; no class initializer is run for it.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000A4E$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObTyObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for GatherComponentDataWithoutFilter, using tokens 100664757 to
	/// 100664759.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithoutFilter_00000A4E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000A4E$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo1>.NativeClassPtr;
			// Initializes native statics first, then looks up the field and the three method
			// handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
		}

		/// <summary>
		/// Returns the unfiltered component gatherer's native function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077036, XrefRangeEnd = 1077056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// No instance and no arguments, since the native method is static and parameterless.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Converts a native exception into a managed one before using the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes and dereferences the returned object to get the address.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcoGeInVo1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static Pointer field directly, with no native call.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for CalculateChunkCount: Invoke returns an int and takes the shared chunk
	/// list, archetype list, filter and int parameters.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateChunkCount_00000A57$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedInObVoObIncaObma0 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

		static MulticastDelegateNPublicSealedInObVoObIncaObma0()
		{
			// Resolved by nested name; this delegate pair uses tokens 100664760 to 100664764.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateChunkCount_00000A57$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma0>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedInObVoObIncaObma0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for CalculateChunkCount, built like the other holders.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateChunkCount_00000A57$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcaGeInma0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcaGeInma0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInma0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateChunkCount_00000A57$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInma0>.NativeClassPtr;
			// Native statics are initialized before the Pointer field is looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
		}

		/// <summary>
		/// Returns the chunk-count function pointer from the native GetFunctionPointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077107, XrefRangeEnd = 1077127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Static call with a null argument array; errors come back through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Throws here if the native call failed, so the unbox below only sees a result from a
			// call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed IntPtr is unboxed and its payload read as the function address.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcaGeInma0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field's current value into a local.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for IsEmpty: Invoke returns a Boolean and takes EntityQueryImpl and the
	/// filter by reference, the only delegate type here without the chunk and archetype lists.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+IsEmpty_00000A58$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedBoObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0;

		static MulticastDelegateNPublicSealedBoObObUnique()
		{
			// Resolved by nested name under the outer class pointer.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "IsEmpty_00000A58$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedBoObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for IsEmpty, using tokens 100664767 to 100664769.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+IsEmpty_00000A58$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObBoGeInquUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0;

		static ObjectNInternalAbstractSealedInPoGeVoObBoGeInquUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInquUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "IsEmpty_00000A58$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObBoGeInquUnique>.NativeClassPtr;
			// Runs the native initializer before the Pointer field lookup.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
			NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
		}

		/// <summary>
		/// Returns IsEmpty's native function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077179, XrefRangeEnd = 1077199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Invokes the static, parameterless native method with no instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Any native exception is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the function address out of the boxed return value.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObBoGeInquUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the native static Pointer field as currently stored.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for CalculateFilteredChunkIndexArray, whose Invoke writes into a
	/// NativeArray of int passed by reference. Its parameter list is the same as the
	/// base-entity-index delegate's, so only the nested name tells the two apart.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateFilteredChunkIndexArray_00000A59$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObVocaObIn1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

		static MulticastDelegateNPublicSealedVoObInObVocaObIn1()
		{
			// The lookup string is what selects this type over the one with the same signature
			// below.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateFilteredChunkIndexArray_00000A59$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObVocaObIn1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for CalculateFilteredChunkIndexArray, using tokens 100664772 to
	/// 100664774.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateFilteredChunkIndexArray_00000A59$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateFilteredChunkIndexArray_00000A59$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo1>.NativeClassPtr;
			// Native statics are initialized, then the field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
		}

		/// <summary>
		/// Returns the filtered chunk index function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077245, XrefRangeEnd = 1077265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Static call with no arguments; the exception slot is filled on failure.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Stops with a managed exception before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned IntPtr and reads the address it holds.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field directly; no native method is invoked.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for CalculateBaseEntityIndexArray, with the same Invoke parameter list as
	/// the filtered chunk index delegate above.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateBaseEntityIndexArray_00000A5A$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObVocaObIn2 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

		static MulticastDelegateNPublicSealedVoObInObVocaObIn2()
		{
			// Distinguished from the previous delegate only by this nested name and its tokens.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateBaseEntityIndexArray_00000A5A$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObVocaObIn2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for CalculateBaseEntityIndexArray, using tokens 100664777 to
	/// 100664779.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateBaseEntityIndexArray_00000A5A$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo2()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateBaseEntityIndexArray_00000A5A$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo2>.NativeClassPtr;
			// Runs the native initializer before looking up the Pointer field.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
		}

		/// <summary>
		/// Returns the base entity index function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077313, XrefRangeEnd = 1077333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Static, argument-free invoke of the native GetFunctionPointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Raises a managed exception if the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed IntPtr is unboxed and dereferenced to get the address.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcaGeInVo2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the current value of the native static Pointer field.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for CalculateEntityCount, with the same parameter list and int result as
	/// the CalculateChunkCount delegate; the nested name and tokens keep them apart.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCount_00000A5B$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedInObVoObIncaObma1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

		static MulticastDelegateNPublicSealedInObVoObIncaObma1()
		{
			// Resolved by nested name; tokens 100664780 and 100664781 belong to this delegate.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCount_00000A5B$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedInObVoObIncaObma1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for CalculateEntityCount, using tokens 100664782 to 100664784.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCount_00000A5B$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcaGeInma1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcaGeInma1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInma1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCount_00000A5B$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInma1>.NativeClassPtr;
			// Native statics are initialized before the field lookup.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
		}

		/// <summary>
		/// Returns the entity-count function pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077381, XrefRangeEnd = 1077401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// No instance and a null argument array, since the target is static and takes nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Throws if the native call raised an exception, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the address stored in the boxed IntPtr result.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcaGeInma1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static field's value into a local and returns it.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for CalculateEntityCountAndSingleton, the longest Invoke here: after the
	/// shared chunk list, archetype list, filter and int it takes a MatchingArchetype pointer, a
	/// ChunkIndex and an int, all by reference.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCountAndSingleton_00000A5C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedInObObInObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

		static MulticastDelegateNPublicSealedInObObInObObObObUnique()
		{
			// Resolved by nested name; this pair's tokens run from 100664785 to 100664789, the
			// last ones in the struct.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObObInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCountAndSingleton_00000A5C$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObObInObObObObUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNPublicSealedInObObInObObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Function-pointer holder for CalculateEntityCountAndSingleton, built like the other ten
	/// holders.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCountAndSingleton_00000A5C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObcaGeInma2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

		static ObjectNInternalAbstractSealedInPoGeVoObcaGeInma2()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInma2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCountAndSingleton_00000A5C$BurstDirectCall");
			nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObcaGeInma2>.NativeClassPtr;
			// Runs the native initializer, then resolves the field and the three method handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
		}

		/// <summary>
		/// Returns the count-and-singleton function pointer from the native GetFunctionPointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077454, XrefRangeEnd = 1077474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			// Static call with no arguments; the out parameter captures a native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
			// Converts a native exception into a managed throw before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads the function address from it.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObcaGeInma2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field directly, reflecting whatever it holds when read.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
				return pointer;
			}
		}
	}
}
