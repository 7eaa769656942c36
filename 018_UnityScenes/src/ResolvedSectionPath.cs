/*
 * Component pairing a fixed-size scene path with a weak reference id in explicit layout.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Serialization;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit, Size = 0)]
    public struct ResolvedSectionPath : IComponentData
    {
        [FieldOffset(0)]
        public FixedString512Bytes ScenePath;                   // The path to the scene.
        /// <summary>
        /// FixedString512Bytes fills 512 bytes, so the id sits just past the path without
        /// overlapping it.
        /// </summary>
        [FieldOffset(512)]
        public UntypedWeakReferenceId HybridReferenceId;
    }
}
