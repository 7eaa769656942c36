/*
 * Wraps the native default navigation-mesh world as a struct that holds one native pointer. The
 * static constructor resolves the native class by assembly, namespace and name, initializes it,
 * and caches the field pointer and the method pointers by metadata token. GetDefaultWorld then
 * calls the runtime through its cached method pointer and copies the returned value out. Each call
 * needs the class resolved first, and the static constructor guarantees this before first use.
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
public struct NavMeshWorld
{
	private static readonly IntPtr NativeFieldInfoPtr_world;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultWorld_Public_Static_NavMeshWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDependencyInternal_Private_Static_Void_IntPtr_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDependency_Public_Void_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultWorld_Injected_Private_Static_Void_byref_NavMeshWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDependencyInternal_Injected_Private_Static_Void_IntPtr_byref_JobHandle_0;

	/// <summary>
	/// The world handle is the struct's only field and sits at offset 0, so the struct is exactly
	/// one pointer wide.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr world;

	static NavMeshWorld()
	{
		Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.Experimental.AI", "NavMeshWorld");
		// Runs the native class's static initializer before the field and method lookups below, so
		// later invocations do not reach a class that has not been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr);
		NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr, "world");
		NativeMethodInfoPtr_GetDefaultWorld_Public_Static_NavMeshWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_AddDependencyInternal_Private_Static_Void_IntPtr_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_AddDependency_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetDefaultWorld_Injected_Private_Static_Void_byref_NavMeshWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_AddDependencyInternal_Injected_Private_Static_Void_IntPtr_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshWorld>.NativeClassPtr, 100663310);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1496620, RefRangeEnd = 1496622, XrefRangeStart = 1496618, XrefRangeEnd = 1496620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NavMeshWorld GetDefaultWorld()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero, and it takes no
		// parameters, so the argument array is null. A native exception comes back through exc
		// instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultWorld_Public_Static_NavMeshWorld_0, IntPtr.Zero, null, out exc);
		// Turns a non-zero exception pointer into a managed exception, so a failed call never
		// reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed object. It is unboxed and copied into a managed
		// NavMeshWorld, and a null result yields default, whose world is IntPtr.Zero.
		return (intPtr != IntPtr.Zero) ? (*(NavMeshWorld*)IL2CPP.il2cpp_object_unbox(intPtr)) : default(NavMeshWorld);
	}
}
