/*
 * Defines blob structures for scene metadata (section data, scene name, and nested arrays of
 * custom metadata keyed by a stable type hash), plus an empty tag component and a static format
 * version.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Collections;

namespace Unity.Scenes
{
    public struct SceneSectionCustomMetadata
    {
        public ulong StableTypeHash;
        public BlobArray<byte> Data;
    }

    public struct SceneMetaData
    {
        public BlobArray<SceneSectionData> Sections;
        public BlobString SceneName;
        public BlobArray<BlobArray<SceneSectionCustomMetadata>> SceneSectionCustomMetadata;
        public int HeaderBlobAssetBatchSize;
    }

    /// <summary>
    /// Has no fields, so it works as a tag: only its presence on an entity matters.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DisableSceneResolveAndLoad : IComponentData
    {
    }

    public abstract class SceneMetaDataSerializeUtility
    {
        public static int CurrentFileFormatVersion { get; }
    }
}
