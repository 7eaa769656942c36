 /*
  * Binds the native ArchetypeChunkDataDebugView class in Unity.Entities.dll to a managed wrapper
  * that can only adopt existing native objects and never creates them.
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

public sealed class ArchetypeChunkDataDebugView : Il2CppSystem.Object
{
	static ArchetypeChunkDataDebugView()
	{
		Il2CppClassPointerStore<ArchetypeChunkDataDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkDataDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkDataDebugView>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an already allocated native object without running any native constructor, so the
	/// pointer must refer to an instance of this class.
	/// </summary>
	public ArchetypeChunkDataDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
