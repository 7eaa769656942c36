/*
 * Component holding one Entity at offset zero, letting an entity refer to a scene entity.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Serialization;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit, Size = 0)]
    public struct SceneEntityReference : IComponentData
    {
        [FieldOffset(0)]
        public Entity                                                               SceneEntity;
    }
}
