/*
 * Component holding one Hash128 artifact hash; Size = 0 lets its single offset-zero field set the
 * struct size.
 */
using System.Runtime.InteropServices;
using Unity.Entities.Serialization;
using Unity.Entities;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit, Size = 0)]
    public struct ResolvedSceneHash : IComponentData
    {
        [FieldOffset(0)]
        public Hash128      ArtifactHash;
    }
}
