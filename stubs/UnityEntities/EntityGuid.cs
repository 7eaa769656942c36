// Stand-in for Unity.Entities.EntityGuid, a class of the Unity.Entities library that the part's files
// use and no file holds: the 128-bit id of an entity across conversions, as the native struct holds it
// (two 64-bit halves). The code only carries it as a type argument of native containers.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct EntityGuid
{
    [FieldOffset(0)]
    public ulong a;

    [FieldOffset(8)]
    public ulong b;

    static EntityGuid()
    {
        Il2CppClassPointerStore<EntityGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityGuid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr);
    }
}
