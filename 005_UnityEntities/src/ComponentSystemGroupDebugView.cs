 /*
  * Represents the native ComponentSystemGroupDebugView class. It offers only class resolution when
  * the type loads and adoption of existing native pointers.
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

public sealed class ComponentSystemGroupDebugView : Il2CppSystem.Object
{
	static ComponentSystemGroupDebugView()
	{
		// Looked up by assembly, namespace and class name. The result is cached per type, and the
		// native class is initialized before any instance is wrapped.
		Il2CppClassPointerStore<ComponentSystemGroupDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemGroupDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSystemGroupDebugView>.NativeClassPtr);
	}

	public ComponentSystemGroupDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
