/*
 * Locates an entity's data as a chunk plus a position inside that chunk, using explicit byte
 * offsets; Null is the all-default value.
 */
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    [EntityVersionDebugView]
    [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
    public struct EntityInChunk
    {
        [FieldOffset(0)] public ChunkIndex Chunk;
        // Placed at byte 4, directly after Chunk at byte 0.
        [FieldOffset(4)] public int        IndexInChunk;

        public static EntityInChunk Null => default;
    }
}
