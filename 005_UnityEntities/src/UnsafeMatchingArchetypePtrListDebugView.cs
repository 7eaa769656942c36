 /*
  * Represents the native UnsafeMatchingArchetypePtrListDebugView class. The static constructor
  * resolves and initializes it once, and the pointer constructor wraps instances that native code
  * has already created.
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

public sealed class UnsafeMatchingArchetypePtrListDebugView : Il2CppSystem.Object
{
	static UnsafeMatchingArchetypePtrListDebugView()
	{
		// The class pointer is stored before the native class initializer runs, because the next
		// line passes that stored pointer on.
		Il2CppClassPointerStore<UnsafeMatchingArchetypePtrListDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeMatchingArchetypePtrListDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrListDebugView>.NativeClassPtr);
	}

	public UnsafeMatchingArchetypePtrListDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
