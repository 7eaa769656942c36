/*
 * Groups two entity queries in an explicitly laid out struct that has no logic of its own.
 */
using Unity.Entities;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.SceneManagement;
using System.Runtime.InteropServices;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneSectionStreamingData
    {
        [FieldOffset(0)] public EntityQuery m_NestedScenes;
        /// <summary>
        /// Starts 16 bytes after the start of m_NestedScenes.
        /// </summary>
        [FieldOffset(16)] public EntityQuery m_SceneFilter;
    }
}
