// Stand-in for Unity.Entities.ArchetypeListMap, a struct of the Unity.Entities library that the part's
// files use and no file holds: the entity component store's map from component-type sets to
// archetypes. The store hands it out as a boxed copy of its native field
// (new ArchetypeListMap(il2cpp_value_box(...))), so it is an IL2CPP value-type proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public sealed class ArchetypeListMap : Il2CppSystem.ValueType
{
    static ArchetypeListMap()
    {
        Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeListMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr);
    }

    /// <summary>Wraps a boxed native map.</summary>
    public ArchetypeListMap(IntPtr pointer) : base(pointer)
    {
    }
}
