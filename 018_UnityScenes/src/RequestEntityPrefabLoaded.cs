/*
 * Binds a struct to the IL2CPP RequestEntityPrefabLoaded type; its one EntityPrefabReference field
 * sits at offset zero so its bytes line up with the native struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Serialization;

#nullable enable
namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct RequestEntityPrefabLoaded
{
    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    [FieldOffset(0)]
    public EntityPrefabReference Prefab;

    static RequestEntityPrefabLoaded()
    {
        // The class is found by assembly file, namespace and type name, and its pointer must be
        // stored before the field handle lookup further down can use it.
        Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestEntityPrefabLoaded");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr);
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr, "Prefab");
    }
}
