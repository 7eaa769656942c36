/*
 * Mirrors a native navigation-mesh location, a polygon id plus a world position, as a struct whose
 * byte layout is fixed so values can be copied straight from native memory. The static constructor
 * runs once before first use. It resolves the native class through Il2CppInterop, runs that
 * class's initializer, and caches pointers to both backing fields and to the getter and
 * constructor methods, each looked up by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Experimental.AI;

namespace UnityEngine.Experimental.AI;

/// <summary>
/// Explicit offsets pin each field's place in memory, and copies from native memory rely on them,
/// so moving a field would misread its bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NavMeshLocation
{
	private static readonly IntPtr NativeFieldInfoPtr__polygon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_polygon_Public_get_PolygonId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Vector3_PolygonId_0;

	[FieldOffset(0)]
	public readonly PolygonId _polygon_k__BackingField;

	/// <summary>
	/// Offset 8 follows the PolygonId, whose only field is an 8-byte ulong at offset 0, so the
	/// position begins right after it.
	/// </summary>
	[FieldOffset(8)]
	public readonly Vector3 _position_k__BackingField;

	static NavMeshLocation()
	{
		Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.Experimental.AI", "NavMeshLocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr);
		NativeFieldInfoPtr__polygon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr, "<polygon>k__BackingField");
		NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr, "<position>k__BackingField");
		NativeMethodInfoPtr_get_polygon_Public_get_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Internal_Void_Vector3_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLocation>.NativeClassPtr, 100663305);
	}
}
