/*
 * Bit flags naming transform components; for example, LocalToWorld | LocalTransform gives 3.
 */
using System;
namespace Unity.Entities
{
    [Flags]
    public enum RuntimeTransformComponentFlags
    {
        None = 0,
        LocalToWorld = 1,
        LocalTransform = 2,
        RequestParent = 4,
        PostTransformMatrix = 8,
        ManualOverride = 16,
    }
}
