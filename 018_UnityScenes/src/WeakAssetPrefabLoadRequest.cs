/*
 * Gives a layout-matching struct for the IL2CPP WeakAssetPrefabLoadRequest type; its one field, an
 * EntityPrefabReference, sits at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Serialization;

#nullable enable
namespace Unity.Scenes;

[StructLayout(LayoutKind.Explicit)]
public struct WeakAssetPrefabLoadRequest
{
    private static readonly IntPtr NativeFieldInfoPtr_WeakReferenceId;

    /// <summary>
    /// Offset zero matches the native struct, since explicit layout places fields exactly where
    /// FieldOffset says.
    /// </summary>
    [FieldOffset(0)]
    public EntityPrefabReference WeakReferenceId;

    static WeakAssetPrefabLoadRequest()
    {
        Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetPrefabLoadRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr);
        NativeFieldInfoPtr_WeakReferenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr, "WeakReferenceId");
    }
}
