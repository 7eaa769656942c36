 /*
  * Binds the native SystemState_ class from Unity.Entities to a managed type that wraps existing
  * instances by pointer and creates none itself.
  */
 using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public sealed class SystemState_ : Il2CppSystem.Object
{
	static SystemState_()
	{
		Il2CppClassPointerStore<SystemState_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemState_>.NativeClassPtr);
	}

	/// <summary>
	/// Runs no native constructor, so the wrapper reflects whatever state the native object already
	/// holds.
	/// </summary>
	public SystemState_(IntPtr pointer)
		: base(pointer)
	{
	}
}
