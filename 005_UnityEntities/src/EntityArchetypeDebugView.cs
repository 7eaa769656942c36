 /*
  * Resolves the native EntityArchetypeDebugView class once when the type loads and lets managed
  * code hold its instances by pointer.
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

public sealed class EntityArchetypeDebugView : Il2CppSystem.Object
{
	static EntityArchetypeDebugView()
	{
		Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetypeDebugView");
		// Runs the native class's static initialization, so native statics are ready before any
		// wrapped instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr);
	}

	public EntityArchetypeDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
