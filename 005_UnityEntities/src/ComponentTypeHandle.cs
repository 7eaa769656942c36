/*
 * Wraps a boxed IL2CPP ComponentTypeHandle<T> value, giving managed code its version and read-only
 * getters, its Update method and seven raw fields. The static constructor closes the open generic
 * class over T, initializes it, and caches seven field handles by name and four method handles by
 * token; every member below relies on those cached handles. Method wrappers unbox the wrapped
 * object, pass that pointer as the instance to a runtime invoke, and rethrow any reported
 * exception. Field properties skip the runtime call and read or write memory at the object pointer
 * plus each field's offset.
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

public sealed class ComponentTypeHandle<T> : Il2CppSystem.ValueType
{
	/// <summary>
	/// The field handles serve only to obtain byte offsets from the runtime, and each property asks
	/// for its offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LookupCache;

	private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_SizeInChunk;

	private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsZeroSized;

	private static readonly IntPtr NativeFieldInfoPtr_m_Length;

	/// <summary>
	/// Method handles are looked up by token against the closed class, so they are specific to this
	/// T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

	static ComponentTypeHandle()
	{
		// The closed class comes from the open ComponentTypeHandle`1 definition plus T's runtime
		// type taken from the class pointer store. It is converted back into the class pointer
		// that all later lookups in this constructor use.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeHandle`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		// The class is initialized right after its pointer is stored and before the field and
		// method lookups.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr);
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_LookupCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_LookupCache");
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_SizeInChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_SizeInChunk");
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_GlobalSystemVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_GlobalSystemVersion");
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_IsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_IsReadOnly");
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_IsZeroSized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_IsZeroSized");
		ComponentTypeHandle<T>.NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, "m_Length");
		ComponentTypeHandle<T>.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, 100664666);
		ComponentTypeHandle<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, 100664667);
		ComponentTypeHandle<T>.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, 100664668);
		ComponentTypeHandle<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, 100664669);
	}

	/// <summary>
	/// Goes through the native getter instead of the field offset; the uint comes back boxed and is
	/// unboxed.
	/// </summary>
	public unsafe uint GlobalSystemVersion
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ComponentTypeHandle<T>.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native getter returns a bool, whereas the raw m_IsReadOnly field further down is exposed
	/// as a byte.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1076293, RefRangeEnd = 1076294, XrefRangeStart = 1076293, XrefRangeEnd = 1076293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ComponentTypeHandle<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as a single byte through a bool pointer.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(127)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1076301, RefRangeEnd = 1076428, XrefRangeStart = 1076300, XrefRangeEnd = 1076301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(ref SystemState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds a pointer to state's unboxed data, which stands in for
		// the ref parameter.
		void* obj = stackalloc byte[8];
		*(nint*)obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr exc = default(IntPtr);
		// The return value is ignored because the method is void; only the exception slot is
		// checked afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ComponentTypeHandle<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer without allocating.
	/// </summary>
	public ComponentTypeHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new runtime object of the closed ComponentTypeHandle&lt;T&gt; class and wraps
	/// it.
	/// </summary>
	public ComponentTypeHandle()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The getter dereferences a LookupCache pointer, so it returns a copy. Changing the returned
	/// value does not alter the object until the value is assigned back through the setter.
	/// </summary>
	public unsafe LookupCache m_LookupCache
	{
		get
		{
			return *(LookupCache*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_LookupCache));
		}
		set
		{
			LookupCache* ptr = (LookupCache*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_LookupCache));
			*ptr = value;
		}
	}

	/// <summary>
	/// TypeIndex follows the same copy-out and copy-in rule as m_LookupCache.
	/// </summary>
	public unsafe TypeIndex m_TypeIndex
	{
		get
		{
			return *(TypeIndex*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_TypeIndex));
		}
		set
		{
			TypeIndex* ptr = (TypeIndex*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_TypeIndex));
			*ptr = value;
		}
	}

	/// <summary>
	/// An int at its runtime offset; the value is neither checked nor clamped when written.
	/// </summary>
	public unsafe int m_SizeInChunk
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_SizeInChunk));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_SizeInChunk)) = value;
		}
	}

	public unsafe uint m_GlobalSystemVersion
	{
		get
		{
			return *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_GlobalSystemVersion));
		}
		// The uint is written through an int pointer; the cast keeps the same 32 bits, so
		// 4294967295 is stored as -1 and the getter reads it back as 4294967295.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_GlobalSystemVersion)) = (int)value;
		}
	}

	/// <summary>
	/// Flag fields are single bytes. The setter indexes the object's bytes at the field offset,
	/// which is the same byte the getter reads.
	/// </summary>
	public unsafe byte m_IsReadOnly
	{
		get
		{
			return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_IsReadOnly));
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_IsReadOnly)] = value;
		}
	}

	public unsafe byte m_IsZeroSized
	{
		get
		{
			return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_IsZeroSized));
		}
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_IsZeroSized)] = value;
		}
	}

	/// <summary>
	/// Read and written at its runtime offset in the same way as m_SizeInChunk.
	/// </summary>
	public unsafe int m_Length
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_Length));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComponentTypeHandle<T>.NativeFieldInfoPtr_m_Length)) = value;
		}
	}
}
