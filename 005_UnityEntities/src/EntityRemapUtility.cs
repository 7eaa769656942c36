/*
 * Lets managed code reach the IL2CPP runtime's `Unity.Entities.EntityRemapUtility` class and its
 * nested value types. The static constructor finds the native class by assembly, namespace and
 * name, runs the class's initializer, then stores one method handle per static method in read-only
 * fields. Each nested struct does the same against the outer class pointer and stores handles for
 * its own fields. The structs use explicit byte offsets, so their fields sit at the stated
 * positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Entities;

/// <summary>
/// Abstract wrapper over the native class. This file only sets up native handles; it declares no
/// callable members beyond the pointer constructor.
/// </summary>
public abstract class EntityRemapUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Remap entry pairing a version number with a target entity. The explicit layout puts
	/// SourceVersion in bytes 0–3 and Target from byte 4 onward, so the fields never overlap or
	/// shift.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityRemapInfo
	{
		/// <summary>
		/// Native field handles for this struct. They stay zero until the static constructor below
		/// fills them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SourceVersion;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		[FieldOffset(0)]
		public int SourceVersion;

		[FieldOffset(4)]
		public Entity Target;

		/// <summary>
		/// Runs once, before the struct's static fields are first used.
		/// </summary>
		static EntityRemapInfo()
		{
			// Looks up the nested type under the pointer stored for EntityRemapUtility. The outer
			// class must already be resolved for this lookup to find it.
			Il2CppClassPointerStore<EntityRemapInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, "EntityRemapInfo");
			// The native class is initialized before its fields are queried, so the field lookups
			// run against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityRemapInfo>.NativeClassPtr);
			NativeFieldInfoPtr_SourceVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRemapInfo>.NativeClassPtr, "SourceVersion");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRemapInfo>.NativeClassPtr, "Target");
		}
	}

	/// <summary>
	/// Two ints at offsets 0 and 4, giving an 8-byte struct with Offset first and Stride second.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityPatchInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Stride;

		[FieldOffset(0)]
		public int Offset;

		[FieldOffset(4)]
		public int Stride;

		static EntityPatchInfo()
		{
			// Same pattern as EntityRemapInfo: resolve the nested type under the outer class,
			// initialize it, then fetch the field handles by name.
			Il2CppClassPointerStore<EntityPatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, "EntityPatchInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatchInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatchInfo>.NativeClassPtr, "Offset");
			NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatchInfo>.NativeClassPtr, "Stride");
		}
	}

	/// <summary>
	/// Four ints at offsets 0, 4, 8 and 12, giving a 16-byte struct with no gaps. Reordering or
	/// retyping a field would move every later offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferEntityPatchInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr_BufferOffset;

		private static readonly IntPtr NativeFieldInfoPtr_BufferStride;

		private static readonly IntPtr NativeFieldInfoPtr_ElementOffset;

		private static readonly IntPtr NativeFieldInfoPtr_ElementStride;

		[FieldOffset(0)]
		public int BufferOffset;

		[FieldOffset(4)]
		public int BufferStride;

		[FieldOffset(8)]
		public int ElementOffset;

		[FieldOffset(12)]
		public int ElementStride;

		static BufferEntityPatchInfo()
		{
			// Nested lookup under the outer class pointer, like the other nested structs. The four
			// field handles are fetched by name after class init.
			Il2CppClassPointerStore<BufferEntityPatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, "BufferEntityPatchInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferEntityPatchInfo>.NativeClassPtr);
			NativeFieldInfoPtr_BufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferEntityPatchInfo>.NativeClassPtr, "BufferOffset");
			NativeFieldInfoPtr_BufferStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferEntityPatchInfo>.NativeClassPtr, "BufferStride");
			NativeFieldInfoPtr_ElementOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferEntityPatchInfo>.NativeClassPtr, "ElementOffset");
			NativeFieldInfoPtr_ElementStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferEntityPatchInfo>.NativeClassPtr, "ElementStride");
		}
	}

	/// <summary>
	/// Three-way answer ordered 0 &lt; 1 &lt; 2: none, uncertain, definite.
	/// </summary>
	public enum HasRefResult
	{
		NoRef = 0,
		MayHaveRef = 1,
		HasRef = 2
	}

	/// <summary>
	/// Holds three HasRefResult values at offsets 0, 4 and 8. An enum without an explicit base type
	/// is int-sized, so each field takes 4 bytes and the struct spans 12.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityBlobRefResult
	{
		private static readonly IntPtr NativeFieldInfoPtr_HasEntityRef;

		private static readonly IntPtr NativeFieldInfoPtr_HasBlobRef;

		private static readonly IntPtr NativeFieldInfoPtr_HasUnityObjectRef;

		/// <summary>
		/// Native method handle for this struct, filled in the static constructor rather than read
		/// from a field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HasRefResult_HasRefResult_HasRefResult_0;

		[FieldOffset(0)]
		public HasRefResult HasEntityRef;

		[FieldOffset(4)]
		public HasRefResult HasBlobRef;

		[FieldOffset(8)]
		public HasRefResult HasUnityObjectRef;

		static EntityBlobRefResult()
		{
			Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, "EntityBlobRefResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr);
			NativeFieldInfoPtr_HasEntityRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr, "HasEntityRef");
			NativeFieldInfoPtr_HasBlobRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr, "HasBlobRef");
			NativeFieldInfoPtr_HasUnityObjectRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr, "HasUnityObjectRef");
			// Resolved by token against the nested class pointer set a few lines above, so it must
			// come after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_HasRefResult_HasRefResult_HasRefResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr, 100664602);
		}
	}

	/// <summary>
	/// Read-only handles, one per native static method. All are assigned in the static constructor
	/// and hold zero before it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEntityRemapping_Public_Static_Void_byref_NativeArray_1_EntityRemapInfo_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapEntity_Public_Static_Entity_byref_NativeArray_1_EntityRemapInfo_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapEntity_Public_Static_Entity_ptr_EntityRemapInfo_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapEntityForPrefab_Public_Static_Entity_ptr_Entity_ptr_Entity_Int32_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateFieldOffsetsUnmanaged_Public_Static_Void_Type_byref_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_HashSet_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOffsetsRecurse_Private_Static_Boolean_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_Type_Int32_HashSet_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasEntityReferencesManaged_Public_Static_Void_Type_byref_HasRefResult_byref_HasRefResult_byref_HasRefResult_Dictionary_2_Type_EntityBlobRefResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEntityOrBlobReferencesRecursiveManaged_Private_Static_Void_Type_byref_HasRefResult_byref_HasRefResult_byref_HasRefResult_Int32_byref_Dictionary_2_Type_EntityBlobRefResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendEntityPatches_Public_Static_ptr_EntityPatchInfo_ptr_EntityPatchInfo_ptr_EntityOffsetInfo_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBufferEntityPatches_Public_Static_ptr_BufferEntityPatchInfo_ptr_BufferEntityPatchInfo_ptr_EntityOffsetInfo_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchEntities_Public_Static_Void_ptr_EntityPatchInfo_Int32_ptr_BufferEntityPatchInfo_Int32_ptr_Byte_Int32_byref_NativeArray_1_EntityRemapInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchEntitiesForPrefab_Public_Static_Void_ptr_EntityPatchInfo_Int32_ptr_BufferEntityPatchInfo_Int32_ptr_Byte_Int32_Int32_ptr_Entity_ptr_Entity_Int32_0;

	/// <summary>
	/// The order of steps matters: class pointer first, runtime class init second, method handles
	/// last. Each lookup needs the pointer from the step before.
	/// </summary>
	static EntityRemapUtility()
	{
		// Every later lookup in this class, and the nested-type lookups in its structs, read the
		// pointer stored here.
		Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityRemapUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr);
		// Each handle is found by token on the class resolved above. An unknown token leaves that
		// handle without a usable method.
		EntityRemapUtility.NativeMethodInfoPtr_AddEntityRemapping_Public_Static_Void_byref_NativeArray_1_EntityRemapInfo_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664590);
		EntityRemapUtility.NativeMethodInfoPtr_RemapEntity_Public_Static_Entity_byref_NativeArray_1_EntityRemapInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664591);
		EntityRemapUtility.NativeMethodInfoPtr_RemapEntity_Public_Static_Entity_ptr_EntityRemapInfo_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664592);
		EntityRemapUtility.NativeMethodInfoPtr_RemapEntityForPrefab_Public_Static_Entity_ptr_Entity_ptr_Entity_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664593);
		EntityRemapUtility.NativeMethodInfoPtr_CalculateFieldOffsetsUnmanaged_Public_Static_Void_Type_byref_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664594);
		EntityRemapUtility.NativeMethodInfoPtr_CalculateOffsetsRecurse_Private_Static_Boolean_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_byref_NativeList_1_EntityOffsetInfo_Type_Int32_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664595);
		EntityRemapUtility.NativeMethodInfoPtr_HasEntityReferencesManaged_Public_Static_Void_Type_byref_HasRefResult_byref_HasRefResult_byref_HasRefResult_Dictionary_2_Type_EntityBlobRefResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664596);
		EntityRemapUtility.NativeMethodInfoPtr_ProcessEntityOrBlobReferencesRecursiveManaged_Private_Static_Void_Type_byref_HasRefResult_byref_HasRefResult_byref_HasRefResult_Int32_byref_Dictionary_2_Type_EntityBlobRefResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664597);
		EntityRemapUtility.NativeMethodInfoPtr_AppendEntityPatches_Public_Static_ptr_EntityPatchInfo_ptr_EntityPatchInfo_ptr_EntityOffsetInfo_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664598);
		EntityRemapUtility.NativeMethodInfoPtr_AppendBufferEntityPatches_Public_Static_ptr_BufferEntityPatchInfo_ptr_BufferEntityPatchInfo_ptr_EntityOffsetInfo_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664599);
		EntityRemapUtility.NativeMethodInfoPtr_PatchEntities_Public_Static_Void_ptr_EntityPatchInfo_Int32_ptr_BufferEntityPatchInfo_Int32_ptr_Byte_Int32_byref_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664600);
		EntityRemapUtility.NativeMethodInfoPtr_PatchEntitiesForPrefab_Public_Static_Void_ptr_EntityPatchInfo_Int32_ptr_BufferEntityPatchInfo_Int32_ptr_Byte_Int32_Int32_ptr_Entity_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRemapUtility>.NativeClassPtr, 100664601);
	}

	/// <summary>
	/// Wraps an existing native object; the base constructor receives the raw pointer unchanged.
	/// </summary>
	public EntityRemapUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
