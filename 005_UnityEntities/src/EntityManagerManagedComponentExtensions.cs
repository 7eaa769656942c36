/*
 * Declares interop handles for a generic static GetComponentData that takes an EntityManager and
 * an Entity: one shared native method-info pointer plus a separate slot for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

public static class EntityManagerManagedComponentExtensions
{
	private static readonly nint NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_0;

	/// <summary>
	/// Being generic, this nested class gives each closed type T its own static Pointer field, so
	/// each instantiation holds a distinct value.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_Entity_0<T>
	{
		internal static nint Pointer;
	}
}
