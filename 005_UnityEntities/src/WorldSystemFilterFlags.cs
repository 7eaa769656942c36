/*
 * Defines unsigned 32-bit system filter flags, each a single bit; the values 16 and 32 have no
 * name.
 */
using System;

namespace Unity.Entities
{
    [Flags]
    public enum WorldSystemFilterFlags : uint
    {
        Default = 1u,
        Disabled = 2u,
        EntitySceneOptimizations = 4u,
        ProcessAfterLoad = 8u,
        Editor = 64u,
        BakingSystem = 128u,
        LocalSimulation = 256u,
        ServerSimulation = 512u,
        ClientSimulation = 1024u,
        ThinClientSimulation = 2048u,
        Presentation = 4096u,
        Streaming = 8192u,
        EntityProxy = 16384u,
        EntityProxyPreview = 32768u,
        /// <summary>
        /// Sets all 32 bits (0xFFFFFFFF), so it also covers bits that have no name.
        /// </summary>
        All = 4294967295u,
    }
}
