 /*
  * Wraps the native ComponentTypeSetDebugView class without exposing any of its members. Instances
  * come only from existing native pointers.
  */
 using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public sealed class ComponentTypeSetDebugView : Il2CppSystem.Object
{
	static ComponentTypeSetDebugView()
	{
		Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeSetDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr);
	}

	/// <summary>
	/// No allocation or native constructor call happens here, so the wrapper is only as valid as
	/// the pointer it receives.
	/// </summary>
	public ComponentTypeSetDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
