/*
 * Defines scene load flags as single bits with values 1 through 16 and no named zero value.
 */
using System;

namespace Unity.Entities
{
    [Flags]
    public enum SceneLoadFlags
    {
        DisableAutoLoad = 1 << 0,
        BlockOnImport = 1 << 1,
        BlockOnStreamIn = 1 << 2,
        LoadAdditive = 1 << 3,
        NewInstance = 1 << 4
    }
}
