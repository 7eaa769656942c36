/*
 * Wraps a native PackedSharedComponentDataChange object and exposes three fields, read and written
 * in place at offsets the runtime reports for handles resolved once in the static constructor.
 * Component and the int UnmanagedSharedValueDataOffsetWithManagedFlag are plain value copies at
 * those addresses. BoxedSharedValue is an object reference: zero maps to null on read, and writes
 * go through a GC write barrier. The field offsets are fetched on every access, not cached.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public sealed class PackedSharedComponentDataChange : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Component;

	private static readonly IntPtr NativeFieldInfoPtr_UnmanagedSharedValueDataOffsetWithManagedFlag;

	private static readonly IntPtr NativeFieldInfoPtr_BoxedSharedValue;

	public unsafe PackedComponent Component
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Component);
			return *(PackedComponent*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Component);
			*(PackedComponent*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// The int is stored and returned unchanged, with no bits split out or masked here, so callers
	/// must decode any flag it carries themselves.
	/// </summary>
	public unsafe int UnmanagedSharedValueDataOffsetWithManagedFlag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnmanagedSharedValueDataOffsetWithManagedFlag);
			return *(int*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnmanagedSharedValueDataOffsetWithManagedFlag);
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe Il2CppSystem.Object BoxedSharedValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedSharedValue);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer means there is no boxed value and yields null. Any other pointer is
			// resolved to a managed wrapper through the object pool.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call both stores the reference and informs the native garbage
			// collector of it, which a raw pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedSharedValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PackedSharedComponentDataChange(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor and wraps it.
	/// </summary>
	public PackedSharedComponentDataChange()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr))
	{
	}

	static PackedSharedComponentDataChange()
	{
		Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedSharedComponentDataChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr);
		NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr, "Component");
		NativeFieldInfoPtr_UnmanagedSharedValueDataOffsetWithManagedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr, "UnmanagedSharedValueDataOffsetWithManagedFlag");
		NativeFieldInfoPtr_BoxedSharedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr, "BoxedSharedValue");
	}
}
