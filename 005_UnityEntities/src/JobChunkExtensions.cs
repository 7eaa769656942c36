/*
 * Wraps the native JobChunkExtensions static class and its nested job types for use from managed
 * code through the IL2CPP runtime. EarlyJobInit takes its method info from a store class that is
 * generic over the job type and invokes it as a static call. JobChunkWrapper<T> reads and writes
 * the fields of a native job wrapper struct by adding each field's runtime offset to the object
 * address. JobChunkProducer<T> offers a static initializer and a setter for shared reflection
 * data. Its nested ExecuteJobFunction delegate builds its native class by closing a generic type
 * over T. Every native call rethrows a returned native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities;

public static class JobChunkExtensions
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1075859, RefRangeEnd = 1075860, XrefRangeStart = 1075695, XrefRangeEnd = 1075859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyJobInit<T>() where T : new()
	{
		// The method info comes from the generic store for this T, because each closed generic
		// method has its own native method info. The instance argument is IntPtr.Zero because the
		// method is static, and it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(JobChunkExtensions.MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Each property reaches into the native object's memory at a field offset. The wrapper holds
	/// no managed copy of the fields.
	/// </summary>
	public sealed class JobChunkWrapper<T> : Il2CppSystem.ValueType where T : new()
	{
		public JobChunkWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		public JobChunkWrapper()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChunkWrapper<T>>.NativeClassPtr))
		{
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_JobData;

		public unsafe T JobData
		{
			get
			{
				// JobData has only a getter. The bytes at the field's offset are turned into a T
				// by PointerToValueGeneric, so the job data cannot be assigned through this
				// wrapper.
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_JobData)), true, false);
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

		public unsafe UnsafeMatchingArchetypePtrList MatchingArchetypes
		{
			get
			{
				// The address is the object pointer plus the field offset reported by the runtime.
				// For example, an object at 0x1000 with an offset of 0x18 reads the list from
				// 0x1018. The struct's managed layout must match the native one for this cast to
				// read correctly.
				return *(UnsafeMatchingArchetypePtrList*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_MatchingArchetypes));
			}
			// The setter writes the whole struct into native memory at the same address the getter
			// reads.
			set
			{
				*(UnsafeMatchingArchetypePtrList*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_MatchingArchetypes)) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CachedChunks;

		public unsafe UnsafeCachedChunkList CachedChunks
		{
			get
			{
				return *(UnsafeCachedChunkList*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_CachedChunks));
			}
			set
			{
				*(UnsafeCachedChunkList*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_CachedChunks)) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Filter;

		public unsafe EntityQueryFilter Filter
		{
			get
			{
				return *(EntityQueryFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_Filter));
			}
			set
			{
				*(EntityQueryFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_Filter)) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_IsParallel;

		public unsafe int IsParallel
		{
			get
			{
				// IsParallel is held as a 32-bit int, not a bool, so reads and writes move four
				// bytes at the field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_IsParallel));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_IsParallel)) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_QueryHasEnableableComponents;

		public unsafe int QueryHasEnableableComponents
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_QueryHasEnableableComponents));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(JobChunkWrapper<T>.NativeFieldInfoPtr_QueryHasEnableableComponents)) = value;
			}
		}
	}

	public sealed class JobChunkProducer<T> : Il2CppSystem.ValueType where T : new()
	{
		public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		{
			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

			static ExecuteJobFunction()
			{
				// Builds the closed native delegate class. It finds the nested ExecuteJobFunction
				// type under the JobChunkProducer class for this T and turns it into a Type. It
				// then closes that Type with MakeGenericType over the Type for T and converts the
				// resulting handle back into a class pointer. The class pointers of both
				// JobChunkProducer<T> and T must already be registered.
				Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChunkProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// The method infos are looked up on the closed class, so each T gets its own
				// constructor entry and its own Invoke entry.
				ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100664631);
				ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100664632);
			}

			public ExecuteJobFunction(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public JobChunkProducer(IntPtr pointer)
			: base(pointer)
		{
		}

		public JobChunkProducer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChunkProducer<T>>.NativeClassPtr))
		{
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_reflectionData;

		public unsafe static Burst.SharedStatic<IntPtr> reflectionData
		{
			set
			{
				// reflectionData is write-only here. The value is unboxed, and its data address is
				// given to il2cpp_field_static_set_value, which stores it in the native static
				// field of this closed type.
				IL2CPP.il2cpp_field_static_set_value(JobChunkProducer<T>.NativeFieldInfoPtr_reflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1075530, RefRangeEnd = 1075532, XrefRangeStart = 1075502, XrefRangeEnd = 1075530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			// This is a static call with no instance and no arguments, and any native failure is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(JobChunkProducer<T>.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Internal_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_byref_JobRanges_Int32_0;
	}

	/// <summary>
	/// Because the store class is generic over T, each closed type has its own static Pointer, so
	/// the method infos for different T values never overwrite each other.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
	{
		internal unsafe static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
	{
		internal unsafe static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
	{
		internal unsafe static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
	{
		internal unsafe static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0<T>
	{
		internal unsafe static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0<T>
	{
		internal unsafe static IntPtr Pointer;
	}
}
