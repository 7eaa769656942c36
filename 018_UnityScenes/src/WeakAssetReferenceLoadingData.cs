/*
 * Exposes an IL2CPP value type holding two native maps keyed by EntityPrefabReference: a
 * multi-hash map with Entity values and a hash map with LoadedPrefab values. The nested struct
 * copies the native LoadedPrefab layout. Both map properties read from the object's memory at
 * runtime-reported field offsets, using handles the static constructor caches.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Serialization;

#nullable enable
namespace Unity.Scenes;

public sealed class WeakAssetReferenceLoadingData : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LoadedPrefab
    {
        private static readonly IntPtr NativeFieldInfoPtr_RefCount;

        private static readonly IntPtr NativeFieldInfoPtr_SceneEntity;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabRoot;

        [FieldOffset(0)]
        public int RefCount;

        /// <summary>
        /// Offset 4 follows the 4-byte int RefCount; PrefabRoot at 12 means each Entity occupies 8
        /// bytes, its index and version ints.
        /// </summary>
        [FieldOffset(4)]
        public Entity SceneEntity;

        [FieldOffset(12)]
        public Entity PrefabRoot;

        static LoadedPrefab()
        {
            // Nested types are looked up through the outer class pointer, so this depends on
            // WeakAssetReferenceLoadingData's class pointer already being set.
            Il2CppClassPointerStore<LoadedPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr, "LoadedPrefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedPrefab>.NativeClassPtr);
            NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedPrefab>.NativeClassPtr, "RefCount");
            NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedPrefab>.NativeClassPtr, "SceneEntity");
            NativeFieldInfoPtr_PrefabRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedPrefab>.NativeClassPtr, "PrefabRoot");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_InProgressLoads;

    private static readonly IntPtr NativeFieldInfoPtr_LoadedPrefabs;

    static WeakAssetReferenceLoadingData()
    {
        Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetReferenceLoadingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr);
        NativeFieldInfoPtr_InProgressLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr, "InProgressLoads");
        NativeFieldInfoPtr_LoadedPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr, "LoadedPrefabs");
    }

    public NativeParallelMultiHashMap<EntityPrefabReference, Entity> InProgressLoads
    {
        get
        {
            // Adds the field's byte offset, as reported by the runtime, to the object pointer to
            // get the address of the map inside this value.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InProgressLoads);
            // Boxes the map's bytes into an IL2CPP object of the map's class and wraps that
            // pointer in the managed map type.
            return new NativeParallelMultiHashMap<EntityPrefabReference, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<EntityPrefabReference, Entity>>.NativeClassPtr, fieldPtr));
        }
    }

    public NativeParallelHashMap<EntityPrefabReference, LoadedPrefab> LoadedPrefabs
    {
        get
        {
            // Same offset arithmetic as InProgressLoads, applied to the LoadedPrefabs field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedPrefabs);
            return new NativeParallelHashMap<EntityPrefabReference, LoadedPrefab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<EntityPrefabReference, LoadedPrefab>>.NativeClassPtr, fieldPtr));
        }
    }

    public WeakAssetReferenceLoadingData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates through il2cpp_object_new and hands the pointer to the base; no native
    /// constructor method is invoked here.
    /// </summary>
    public WeakAssetReferenceLoadingData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr))
    {
    }
}
