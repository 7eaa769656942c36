 /*
  * Wraps the native ArchetypeChunkDebugView class: the static constructor resolves and initializes
  * the class once, and instances exist only around pointers handed in from elsewhere.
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

public sealed class ArchetypeChunkDebugView : Il2CppSystem.Object
{
	static ArchetypeChunkDebugView()
	{
		// Stored per type in Il2CppClassPointerStore, so later lookups by generic type find the
		// class without searching by name again.
		Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr);
	}

	public ArchetypeChunkDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
