// Stand-in for Unity.Entities.ManagedObjectRemap, a class of the Unity.Entities library that the part's
// files use and no file holds: the helper with which the managed component store remaps entity
// references inside managed components. The store reads and writes it as a native object field
// (Il2CppObjectPool.Get<ManagedObjectRemap>), so it is an IL2CPP proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public class ManagedObjectRemap : Il2CppSystem.Object
{
    static ManagedObjectRemap()
    {
        Il2CppClassPointerStore<ManagedObjectRemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedObjectRemap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectRemap>.NativeClassPtr);
    }

    /// <summary>Wraps an existing native remapper.</summary>
    public ManagedObjectRemap(IntPtr pointer) : base(pointer)
    {
    }
}
