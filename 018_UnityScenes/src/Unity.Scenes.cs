/*
 * Binds managed types to their native counterparts in the Unity.Scenes assembly, so scene-section,
 * resource-catalog and scene-header data can be read from managed code. Each type's static
 * constructor follows the same order. It looks up the native class by assembly, namespace and
 * name, stores the pointer in Il2CppClassPointerStore, and runs native class initialisation. Only
 * then does it resolve field handles by name or method handles by metadata token. The blittable
 * structs mirror native memory through explicit byte offsets. The reference wrappers hold a native
 * object pointer and reach fields by adding a runtime-reported offset to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Burst;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using SystemTypeInstance = Il2CppInterop.Runtime.Il2CppType;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Scenes;

/// <summary>
/// Each field sits at the byte offset the native struct uses, so a copy to or from native memory
/// keeps each archetype in place; the first archetype must fit in the 8 bytes before the second.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ResolveSceneSectionArchetypes
{
    private static readonly nint NativeFieldInfoPtr_SectionEntityRequestLoad;

    private static readonly nint NativeFieldInfoPtr_SectionEntityNoLoad;

    [FieldOffset(0)]
    public EntityArchetype SectionEntityRequestLoad;

    [FieldOffset(8)]
    public EntityArchetype SectionEntityNoLoad;

    static ResolveSceneSectionArchetypes()
    {
        // The class pointer is cached per type argument; the field lookups below and any later
        // boxing or allocation of this type read it from there.
        Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneSectionArchetypes");
        // Runs the native static initialiser before any field handle is requested, so the lookups
        // below work against a fully initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr);
        NativeFieldInfoPtr_SectionEntityRequestLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr, "SectionEntityRequestLoad");
        NativeFieldInfoPtr_SectionEntityNoLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr, "SectionEntityNoLoad");
    }
}

/// <summary>
/// Abstract wrapper over a native static utility class; its constructor only exposes three method
/// handles for the native entry points.
/// </summary>
public unsafe abstract class ResolveSceneSectionUtility : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateResolveSceneSectionArchetypes_Internal_Static_ResolveSceneSectionArchetypes_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_RequestSceneLoaded_byref_SceneMetaData_ResolveSceneSectionArchetypes_UnsafeList_1_ResolvedSectionPath_BlobAssetOwner_0;

    private static readonly nint NativeMethodInfoPtr_AddSectionMetadataComponents_Internal_Static_Void_Entity_byref_BlobArray_1_SceneSectionCustomMetadata_EntityManager_0;

    static ResolveSceneSectionUtility()
    {
        Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneSectionUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr);
        // These handles are resolved by metadata token rather than by name, so each token must
        // match the loaded assembly.
        NativeMethodInfoPtr_CreateResolveSceneSectionArchetypes_Internal_Static_ResolveSceneSectionArchetypes_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_RequestSceneLoaded_byref_SceneMetaData_ResolveSceneSectionArchetypes_UnsafeList_1_ResolvedSectionPath_BlobAssetOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_AddSectionMetadataComponents_Internal_Static_Void_Entity_byref_BlobArray_1_SceneSectionCustomMetadata_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663353);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public ResolveSceneSectionUtility(IntPtr pointer) : base(pointer)
    {
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct ResourceMetaData
{
    private static readonly nint NativeFieldInfoPtr_ResourceId;

    private static readonly nint NativeFieldInfoPtr_ResourceType;

    [FieldOffset(0)]
    public Unity.Entities.Hash128 ResourceId;

    /// <summary>
    /// Hash128 takes 16 bytes, which places the type tag directly after the identifier at offset
    /// 16.
    /// </summary>
    [FieldOffset(16)]
    public ResourceMetaData.Type ResourceType;

    static ResourceMetaData()
    {
        Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceMetaData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr);
        NativeFieldInfoPtr_ResourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceId");
        NativeFieldInfoPtr_ResourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceType");
    }

    /// <summary>
    /// Members get the default values Unknown = 0 and Scene = 1, which must match the native enum
    /// for the field at offset 16 to read correctly.
    /// </summary>
    public enum Type
    {
        Unknown,
        Scene
    }
}

/// <summary>
/// Boxed value-type wrapper: unlike the structs above, it reaches native fields through runtime
/// offsets rather than a fixed managed layout.
/// </summary>
public sealed unsafe class ResourceCatalogData : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_CurrentFileFormatVersion;

    private static readonly nint NativeFieldInfoPtr_resources;

    private static readonly nint NativeFieldInfoPtr_paths;

    public ResourceCatalogData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class, so the static constructor must have
    /// stored the class pointer first.
    /// </summary>
    public ResourceCatalogData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr))
    {
    }

    static ResourceCatalogData()
    {
        Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceCatalogData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr);
        NativeFieldInfoPtr_CurrentFileFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "CurrentFileFormatVersion");
        NativeFieldInfoPtr_resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "resources");
        NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "paths");
    }

    public static int CurrentFileFormatVersion
    {
        get
        {
            int value;
            // The native call writes the static field's raw bytes through the pointer, so the
            // local must be the same size as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentFileFormatVersion, (void*)&value);
            return value;
        }
    }

    public BlobArray<ResourceMetaData> resources
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset; for
            // example, an object at address A with a field offset of 16 gives A + 16.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resources));
            // Boxing copies the value at that address into a new native object, so the returned
            // BlobArray is a snapshot and changes to it do not reach this catalog.
            return new BlobArray<ResourceMetaData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobArray<ResourceMetaData>>.NativeClassPtr, ptr));
        }
    }

    public BlobArray<BlobString> paths
    {
        get
        {
            // Uses the same base-plus-offset step as resources, with the offset of the paths
            // field.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paths));
            return new BlobArray<BlobString>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobArray<BlobString>>.NativeClassPtr, ptr));
        }
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct SceneBoundingVolume
{
    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// The single bounds value starts at offset 0, so this struct has exactly the layout of a
    /// MinMaxAABB.
    /// </summary>
    [FieldOffset(0)]
    public MinMaxAABB Value;

    static SceneBoundingVolume()
    {
        Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneBoundingVolume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr, "Value");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct RequestSceneHeader
{
    private static readonly nint NativeFieldInfoPtr_HeaderData;

    private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// A pointer-sized native handle at offset 0; this struct carries no other instance data.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr HeaderData;

    static RequestSceneHeader()
    {
        Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestSceneHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr);
        NativeFieldInfoPtr_HeaderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, "HeaderData");
        // The three method handles for the completion check, Complete and Dispose are resolved by
        // consecutive tokens against the same class pointer.
        NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663357);
    }
}
