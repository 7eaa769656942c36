/*
 * Wraps the IL2CPP PrefabLoadResult value type as a struct whose only field, an Entity named
 * PrefabRoot, sits at offset zero as in the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Serialization;

#nullable enable
namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct PrefabLoadResult
{
    private static readonly IntPtr NativeFieldInfoPtr_PrefabRoot;

    [FieldOffset(0)]
    public Entity PrefabRoot;

    static PrefabLoadResult()
    {
        Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PrefabLoadResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr);
        // Looks up the native field by its exact name, so this string must match the IL2CPP field
        // name.
        NativeFieldInfoPtr_PrefabRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr, "PrefabRoot");
    }
}
