/*
 * Wraps a native PackedManagedComponentDataChange object and reads or writes its fields in place.
 * Each property takes the wrapper's native pointer, adds the runtime-reported offset of a field
 * handle resolved in the static constructor, and dereferences the result. Component is copied as a
 * struct. BoxedValue is an object reference that is wrapped on read and written through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public sealed class PackedManagedComponentDataChange : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Component;

	private static readonly IntPtr NativeFieldInfoPtr_BoxedValue;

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

	public unsafe Il2CppSystem.Object BoxedValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedValue);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PackedManagedComponentDataChange(IntPtr pointer)
		: base(pointer)
	{
	}

	public PackedManagedComponentDataChange()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr))
	{
	}

	static PackedManagedComponentDataChange()
	{
		Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedManagedComponentDataChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr);
		NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr, "Component");
		NativeFieldInfoPtr_BoxedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr, "BoxedValue");
	}
}
