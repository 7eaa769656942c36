/*
 * Gives managed code a struct with the same layout as the IL2CPP type of the same name, holding a
 * single EntityPrefabReference at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Serialization;

#nullable enable
namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct PrefabAssetReference
{
    private static readonly IntPtr NativeFieldInfoPtr__ReferenceId;

    [FieldOffset(0)]
    public EntityPrefabReference _ReferenceId;

    static PrefabAssetReference()
    {
        Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PrefabAssetReference");
        // Runs the native class initializer before the field lookup below, which needs the class
        // pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr);
        NativeFieldInfoPtr__ReferenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr, "_ReferenceId");
    }
}
