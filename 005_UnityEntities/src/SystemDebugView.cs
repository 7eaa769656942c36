 /*
  * Wraps the native SystemDebugView class. Unlike the sealed debug views, it can be subclassed,
  * but it still only resolves its class and adopts existing pointers.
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

public class SystemDebugView : Il2CppSystem.Object
{
	static SystemDebugView()
	{
		// Resolved by assembly, namespace and name, then initialized natively before any instance
		// is wrapped.
		Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr);
	}

	public SystemDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
