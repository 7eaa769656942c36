/*
 * Binds a managed wrapper to the native GeometryUtils class in ProjectDawn.Navigation.dll and
 * caches handles to two of its native static methods, so that calls to them can be routed through
 * the IL2CPP runtime.
 */
using System;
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

public class GeometryUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SegmentSegmentCPA_Public_Static_Boolean_byref_float3_byref_float3_float3_float3_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_float3_float3_float3_float3_0;

	static GeometryUtils()
	{
		// The class pointer is stored and the class is initialised first because both method
		// lookups below read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "GeometryUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr);
		NativeMethodInfoPtr_SegmentSegmentCPA_Public_Static_Boolean_byref_float3_byref_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100663661);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer, so no new native object is created.
	/// </summary>
	public GeometryUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
