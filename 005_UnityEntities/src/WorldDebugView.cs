 /*
  * Resolves the native WorldDebugView class once and lets managed code hold its instances by
  * pointer without constructing them.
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
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public sealed class WorldDebugView : Il2CppSystem.Object
{
	static WorldDebugView()
	{
		Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts a native object as is; nothing is allocated and no native constructor runs.
	/// </summary>
	public WorldDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
