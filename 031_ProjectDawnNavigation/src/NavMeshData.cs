/*
 * Wraps a native value type from ProjectDawn.Navigation whose field Value holds a Unity
 * NavMeshData reference. The static constructor resolves the class, the field and four method
 * handles. Equals, GetHashCode and the two static helpers each forward their call through
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox the boxed result. The Value
 * property reads and writes the field directly in native memory at the offset the runtime reports,
 * with no invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectDawn.Navigation;
using UnityEngine;
using UnityEngine.AI;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
namespace ProjectDawn.Navigation;

public sealed class NavMeshData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NavMeshData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

	static NavMeshData()
	{
		Il2CppClassPointerStore<NavMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr);
		// The field handle is kept so that both Value accessors can ask for the field's offset on
		// each access.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NavMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr, 100663665);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380114, XrefRangeEnd = 1380118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Equals(NavMeshData other)
	{
		// This call runs only for its check that this wraps a native object; the pointer it
		// returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Instance calls on a value type get the unboxed data of this as their instance pointer,
		// not the boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NavMeshData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime returns the bool boxed; unboxing gives a pointer to its data, which is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1380122, RefRangeEnd = 1380124, XrefRangeStart = 1380118, XrefRangeEnd = 1380122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380124, XrefRangeEnd = 1380128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool __codegen__Equals(void* self, void* a)
	{
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = self;
		ptr[1] = a;
		// A static native method gets IntPtr.Zero as its instance, and self and a are passed as
		// raw pointers in the two argument slots.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380128, XrefRangeEnd = 1380129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int __codegen__GetHashCode(void* self)
	{
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = self;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public NavMeshData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through il2cpp_object_new, whereas the pointer
	/// constructor only wraps an existing one.
	/// </summary>
	public NavMeshData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshData>.NativeClassPtr))
	{
	}

	public unsafe UnityEngine.AI.NavMeshData Value
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero pointer in the field reads back as null; any other pointer is turned into a
			// wrapper through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AI.NavMeshData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. The value is converted with Il2CppObjectBaseToPtr, not
			// the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
