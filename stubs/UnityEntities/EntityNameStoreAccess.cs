// Stand-in for Unity.Entities.EntityNameStoreAccess, a struct of the Unity.Entities library that the
// part's files use and no file holds: access to the store of entity names. The code gets it boxed from
// the native runtime (`new EntityNameStoreAccess(boxedPtr)`, Il2CppClassPointerStore<EntityNameStoreAccess>),
// so it is a value-type proxy that wraps the boxed native object.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public sealed class EntityNameStoreAccess : Il2CppSystem.ValueType
{
    static EntityNameStoreAccess()
    {
        Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameStoreAccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr);
    }

    /// <summary>Wraps a boxed native EntityNameStoreAccess.</summary>
    public EntityNameStoreAccess(IntPtr pointer) : base(pointer)
    {
    }
}
