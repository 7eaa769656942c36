/*
 * Mirrors a native ProjectDawn.Navigation struct that holds one Unity NavMeshDataInstance, laid
 * out explicitly so the managed struct matches the native bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectDawn.Navigation;
using UnityEngine;
using UnityEngine.AI;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
namespace ProjectDawn.Navigation;

[StructLayout(LayoutKind.Explicit)]
public struct NavMeshDataInstance
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Offset 0 puts Value at the start of the struct, and it is the only instance field.
	/// </summary>
	[FieldOffset(0)]
	public UnityEngine.AI.NavMeshDataInstance Value;

	static NavMeshDataInstance()
	{
		// Runs when the struct type is first used, resolving the native class and the handle of
		// its Value field.
		Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshDataInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshDataInstance>.NativeClassPtr, "Value");
	}
}
