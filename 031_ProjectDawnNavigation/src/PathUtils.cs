/*
 * Binds a managed wrapper to the native PathUtils class in ProjectDawn.Navigation.dll and caches
 * handles to four of its native static methods. Going by their stored signatures, these methods
 * work with Vector3 points, a NavMeshQuery, a NativeSlice of PolygonId and NativeArray outputs of
 * path data. The binding happens once, in the static constructor.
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

public class PathUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle holds IntPtr.Zero until the static constructor assigns it, and it cannot change
	/// afterwards because the field is readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Perp2D_Public_Static_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetracePortals_Public_Static_Int32_NavMeshQuery_Int32_Int32_NativeSlice_1_PolygonId_Int32_Vector3_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_StraightPathFlags_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindStraightPath_Public_Static_PathQueryStatus_NavMeshQuery_Vector3_Vector3_NativeSlice_1_PolygonId_Int32_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_StraightPathFlags_byref_NativeArray_1_Single_byref_Int32_Int32_0;

	static PathUtils()
	{
		// The class pointer is stored and passed through il2cpp_runtime_class_init before any
		// lookup, because GetIl2CppMethodByToken needs that pointer to find each method.
		Il2CppClassPointerStore<PathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "PathUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathUtils>.NativeClassPtr);
		NativeMethodInfoPtr_Perp2D_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtils>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtils>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_RetracePortals_Public_Static_Int32_NavMeshQuery_Int32_Int32_NativeSlice_1_PolygonId_Int32_Vector3_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_StraightPathFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtils>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_FindStraightPath_Public_Static_PathQueryStatus_NavMeshQuery_Vector3_Vector3_NativeSlice_1_PolygonId_Int32_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_StraightPathFlags_byref_NativeArray_1_Single_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtils>.NativeClassPtr, 100663659);
	}

	/// <summary>
	/// Wraps an existing native PathUtils object from its pointer, so nothing is allocated.
	/// </summary>
	public PathUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
