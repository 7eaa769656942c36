/*
 * Mirrors an IL2CPP struct holding one Hash128 and binds the managed type to its native class when
 * the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnityEngine;

namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct SceneSystemData
{
	/// <summary>
	/// Native field handle, set once by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuildConfigurationGUID;

	[FieldOffset(0)]
	public Unity.Entities.Hash128 BuildConfigurationGUID;

	static SceneSystemData()
	{
		// Stored first because the two calls below both read this class pointer.
		Il2CppClassPointerStore<SceneSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystemData>.NativeClassPtr);
		NativeFieldInfoPtr_BuildConfigurationGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystemData>.NativeClassPtr, "BuildConfigurationGUID");
	}
}
