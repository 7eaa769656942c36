/*
 * Wraps a boxed IL2CPP BufferAccessor<T> value so managed code can read its length and its four
 * raw fields. The static constructor builds the closed generic class for T from the open
 * BufferAccessor`1 definition and initializes it. It then caches field handles by name and method
 * handles by metadata token. Each field property computes an address as object pointer plus the
 * field offset the runtime reports, so reads and writes go straight into the native object. Length
 * instead invokes the native getter on the unboxed value.
 */
#region Assembly Unity.Entities, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
#endregion

using System;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

public sealed class BufferAccessor<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// The field handles are used only to ask the runtime for each field's byte offset, and that
	/// offset is requested again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BasePointer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Length;

	private static readonly IntPtr NativeFieldInfoPtr_m_Stride;

	private static readonly IntPtr NativeFieldInfoPtr_m_InternalCapacity;

	/// <summary>
	/// Method handles are looked up by token against the closed class pointer, so each handle
	/// belongs to this particular T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0;

	static BufferAccessor()
	{
		// The open generic type is fetched and closed over T's runtime type, which is read from
		// T's entry in the class pointer store, with MakeGenericType. Its type handle is then
		// turned back into a class pointer that every later lookup in this constructor uses.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAccessor`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		// Initialization runs on the closed class immediately after its pointer is stored and
		// before any field or method lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr);
		BufferAccessor<T>.NativeFieldInfoPtr_m_BasePointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_BasePointer");
		BufferAccessor<T>.NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_Length");
		BufferAccessor<T>.NativeFieldInfoPtr_m_Stride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_Stride");
		BufferAccessor<T>.NativeFieldInfoPtr_m_InternalCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_InternalCapacity");
		BufferAccessor<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100664662);
		BufferAccessor<T>.NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100664663);
		BufferAccessor<T>.NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100664664);
	}

	public unsafe int Length
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is an instance method of a value type, so the boxed object is unboxed and
			// a pointer to its raw data is passed as the instance. The getter takes no arguments,
			// so null is passed in their place.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferAccessor<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and dereferenced as a 32-bit value.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer; no new runtime object is created.
	/// </summary>
	public BufferAccessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new runtime object of the closed BufferAccessor&lt;T&gt; class and wraps it.
	/// </summary>
	public BufferAccessor()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The raw pointer field lives at the object pointer plus its field offset. For example, an
	/// object at base B with offset 16 is read and written at B+16.
	/// </summary>
	public unsafe byte* m_BasePointer
	{
		get
		{
			return *(byte**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_BasePointer));
		}
		set
		{
			// The setter writes through a native-int slot, so the full pointer width is stored.
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_BasePointer));
			*ptr = (nint)value;
		}
	}

	/// <summary>
	/// This field and the int fields after it use the same base-plus-offset address. A write lands
	/// directly in the wrapped object, so every wrapper around the same pointer sees it.
	/// </summary>
	public unsafe int m_Length
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_Length));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_Length)) = value;
		}
	}

	public unsafe int m_Stride
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_Stride));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_Stride)) = value;
		}
	}

	/// <summary>
	/// The setter writes the int at the field offset with no range check, just as m_Length and
	/// m_Stride do.
	/// </summary>
	public unsafe int m_InternalCapacity
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_InternalCapacity));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferAccessor<T>.NativeFieldInfoPtr_m_InternalCapacity)) = value;
		}
	}
}
