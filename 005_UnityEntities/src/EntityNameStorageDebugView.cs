/*
 * Managed proxy for the native EntityNameStorageDebugView class. It resolves and initializes the
 * native class the first time the type is touched, and wraps native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public sealed class EntityNameStorageDebugView : Il2CppSystem.Object
{
	static EntityNameStorageDebugView()
	{
		Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameStorageDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address and allocates nothing itself.
	/// </summary>
	public EntityNameStorageDebugView(nint pointer)
		: base(pointer)
	{
	}

}
