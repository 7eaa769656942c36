// Stand-in for Unity.Entities.Serialization.BinaryReader, an interface of the Unity.Entities library
// that the part's files use and no file holds: the reader that DOTS serialization and blob assets read
// from. The code passes it to the native runtime as an object (Il2CppObjectBaseToPtr(reader)), so it
// is an IL2CPP proxy, the form that interfaces take as proxies.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

public class BinaryReader : Il2CppSystem.Object
{
    static BinaryReader()
    {
        Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr);
    }

    /// <summary>Wraps an existing native reader.</summary>
    public BinaryReader(IntPtr pointer) : base(pointer)
    {
    }
}
