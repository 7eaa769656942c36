/*
 * Wraps a native IL2CPP value type from Unity.Entities.dll so managed code can check whether it
 * has been constructed, call its Construct and Dispose routines, and read its two fields. The
 * static constructor looks up the native class, field and method handles once, and every member
 * uses those cached handles. Method calls go through il2cpp_runtime_invoke on the unboxed instance
 * and check the returned exception pointer before any result is used. Field getters add the field
 * offset to the object pointer and box the value at that address into the matching wrapper type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

public sealed class UnmanagedSystemTypeRegistryData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset locates the hash-to-index map inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TypeHashToIndex;

	private static readonly nint NativeFieldInfoPtr_m_Delegates;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, before any instance
	/// member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Constructed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Construct_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddSystemType_Internal_Int32_Int64_UnmanagedComponentSystemDelegates_0;

	private static readonly nint NativeMethodInfoPtr_FindSystemMetaIndex_Internal_Boolean_Int64_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSystemDelegates_Internal_byref_UnmanagedComponentSystemDelegates_Int32_0;

	public unsafe bool Constructed
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1085236, RefRangeEnd = 1085244, XrefRangeStart = 1085236, XrefRangeEnd = 1085236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The native method gets the unboxed instance, a pointer to the struct's own data,
			// because a value type's method expects that rather than the boxed object; no
			// arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constructed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// The exception is raised before the result is unboxed, since the result pointer is
			// not meaningful when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1085252, RefRangeEnd = 1085253, XrefRangeStart = 1085244, XrefRangeEnd = 1085252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Construct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Like the Constructed getter, this runs on the unboxed instance data, so the native
		// routine acts on this struct's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1085267, RefRangeEnd = 1085268, XrefRangeStart = 1085253, XrefRangeEnd = 1085267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public UnmanagedSystemTypeRegistryData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class.
	/// </summary>
	public UnmanagedSystemTypeRegistryData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr))
	{
	}

	static UnmanagedSystemTypeRegistryData()
	{
		// The class pointer must be resolved first, because class initialisation and every later
		// field and method lookup take it as input.
		Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnmanagedSystemTypeRegistryData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr);
		NativeFieldInfoPtr_m_TypeHashToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, "m_TypeHashToIndex");
		NativeFieldInfoPtr_m_Delegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, "m_Delegates");
		NativeMethodInfoPtr_get_Constructed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_Construct_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_AddSystemType_Internal_Int32_Int64_UnmanagedComponentSystemDelegates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr_FindSystemMetaIndex_Internal_Boolean_Int64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100665371);
		NativeMethodInfoPtr_GetSystemDelegates_Internal_byref_UnmanagedComponentSystemDelegates_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100665372);
	}

	public unsafe UnsafeParallelHashMap<long, int> m_TypeHashToIndex
	{
		get
		{
			// Address of the field = object pointer + the field's runtime offset.
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeHashToIndex));
			// Boxes the map found at that address using the native class of the generic instance,
			// so the wrapper has a managed object to hold.
			return new UnsafeParallelHashMap<long, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<long, int>>.NativeClassPtr, addr));
		}
	}

	public unsafe UnsafeList<UnmanagedComponentSystemDelegates> m_Delegates
	{
		get
		{
			// Same offset arithmetic as the map getter, applied to the delegates list field.
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delegates));
			return new UnsafeList<UnmanagedComponentSystemDelegates>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<UnmanagedComponentSystemDelegates>>.NativeClassPtr, addr));
		}
	}
}
