/*
 * Represents a navigation-mesh polygon reference as a single 64-bit value with a fixed layout. On
 * first use, the static constructor resolves and initializes the native class. It then caches the
 * polyRef field pointer and method pointers for the null check, the equality and inequality
 * operators, GetHashCode and both Equals overloads, each looked up by metadata token.
 * NavMeshLocation embeds this struct at offset 0, so the struct's 8-byte size decides where that
 * struct's position field begins.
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

[StructLayout(LayoutKind.Explicit)]
public struct PolygonId
{
	private static readonly IntPtr NativeFieldInfoPtr_polyRef;

	private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PolygonId_PolygonId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PolygonId_PolygonId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PolygonId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// The whole identity is this ulong. It fills bytes 0 to 7, which is why NavMeshLocation places
	/// its Vector3 at offset 8.
	/// </summary>
	[FieldOffset(0)]
	public ulong polyRef;

	static PolygonId()
	{
		Il2CppClassPointerStore<PolygonId>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.Experimental.AI", "PolygonId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonId>.NativeClassPtr);
		NativeFieldInfoPtr_polyRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, "polyRef");
		NativeMethodInfoPtr_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PolygonId_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PolygonId_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, 100663300);
		// The two Equals overloads are cached separately: this one takes a PolygonId directly, and
		// the next takes an object.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonId>.NativeClassPtr, 100663302);
	}
}
