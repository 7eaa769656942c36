/*
 * Component storing one Entity handle at offset zero, pointing from its owner to a section entity.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit, Size = 0)]
    public struct ResolvedSectionEntity : IComponentData
    {
        [FieldOffset(0)]
        public Entity SectionEntity;
    }
}
