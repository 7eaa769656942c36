 /*
  * Maps the native EntityQueryDebugView class to a managed type. Its only behaviour is one-time
  * class resolution and wrapping existing native instances.
  */
 using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public sealed class EntityQueryDebugView : Il2CppSystem.Object
{
	static EntityQueryDebugView()
	{
		Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr);
	}

	/// <summary>
	/// Performs no native allocation or construction; the caller supplies a pointer to a live
	/// instance of this class.
	/// </summary>
	public EntityQueryDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
