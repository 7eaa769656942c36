/*
 * Wraps a native IL2CPP generic value type through Il2CppInterop, so managed code can reach a
 * boxed instance of it. The static constructor runs before any other member is used. It resolves
 * the closed generic class for T, initializes that class, and caches handles for the fields and
 * methods. Dispose calls the native method on the unboxed instance. The two properties read and
 * write the instance's memory directly at the field offsets taken from those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities.Content;

public sealed class MultiProducerSingleBulkConsumerQueue<T> : Il2CppSystem.ValueType where T : new()
{
	private static readonly IntPtr NativeFieldInfoPtr_spinLock;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Produce_Public_Void_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeAll_Public_Boolean_byref_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1097498, RefRangeEnd = 1097500, XrefRangeStart = 1097492, XrefRangeEnd = 1097498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The instance is unboxed first because a value-type method expects a pointer to the
		// struct data, not to the box. The args pointer is null because Dispose takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		// Any exception reported by the native call is raised here as a managed exception. Without
		// this check, a failed Dispose would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MultiProducerSingleBulkConsumerQueue()
	{
		// Takes the open generic definition with one type parameter from Unity.Entities.dll and
		// closes it over T's native class. This depends on the class pointer for T already being
		// registered.
		Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "MultiProducerSingleBulkConsumerQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class must be initialized before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_spinLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, "spinLock");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, "Values");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100666365);
		NativeMethodInfoPtr_Produce_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100666366);
		NativeMethodInfoPtr_ConsumeAll_Public_Boolean_byref_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100666367);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100666368);
	}

	/// <summary>
	/// Wraps an existing boxed native object and does not allocate a new one.
	/// </summary>
	public MultiProducerSingleBulkConsumerQueue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed native class.
	/// </summary>
	public MultiProducerSingleBulkConsumerQueue()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr))
	{
	}

	public unsafe SpinLock spinLock
	{
		get
		{
			// The field's address is the object pointer plus the offset that IL2CPP reports for
			// that field.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinLock);
			// Returns a copy of the struct. Changing the copy leaves the stored lock unchanged, so
			// any change must go through the setter.
			return *(SpinLock*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinLock);
			*(SpinLock*)val = value;
		}
	}

	public unsafe UnsafeRingQueue<T> Values
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
			// Boxes a copy of the field into a new native object. Changes made through the
			// returned wrapper do not reach this queue's own field.
			return new UnsafeRingQueue<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, intPtr));
		}
	}
}
