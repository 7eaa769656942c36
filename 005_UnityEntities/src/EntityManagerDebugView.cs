 /*
  * Gives managed code a typed handle on the native EntityManagerDebugView class. No members are
  * exposed, and instances are created only by wrapping pointers that already exist.
  */
 using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public sealed class EntityManagerDebugView : Il2CppSystem.Object
{
	static EntityManagerDebugView()
	{
		// Cached per generic type, so the class is looked up by name once rather than on each use.
		Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagerDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr);
	}

	public EntityManagerDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
