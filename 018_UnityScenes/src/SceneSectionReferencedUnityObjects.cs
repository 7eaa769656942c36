/*
 * Holds a single weak reference id in a serializable struct with explicit layout.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities.Serialization;
using UnityEngine;

namespace Unity.Scenes
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneSectionReferencedUnityObjects
    {
        /// <summary>
        /// This is the struct's only field, placed at byte zero.
        /// </summary>
        [FieldOffset(0)] public UntypedWeakReferenceId _sceneBundleHandles;
    }
}
