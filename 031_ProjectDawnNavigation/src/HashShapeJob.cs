/*
 * Registers each agent in a spatial hash: it finds the grid cell holding the agent's position and
 * adds the agent's query index under every cell in a cube around that cell. Nearby agents can then
 * be found by cell lookup, and the parallel writer lets entities be hashed concurrently.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Collections.LowLevel.Unsafe;

namespace ProjectDawn.Navigation
{
    [BurstCompile]
    public partial struct HashShapeJob : IJobEntity
    {
        public NativeParallelMultiHashMap<int3, int>.ParallelWriter Map;
        public float3 CellSize;

        void Execute([EntityIndexInQuery] int entityIndexInQuery, in Agent agent, in AgentBody agentBody, in AgentShape agentShape, in LocalTransform transform)
        {
            int3 centerCell = (int3)math.floor(transform.Position / CellSize);
            // Uses the largest axis count; e.g. radius 1 and cell size 1 give ceil(2)=2, so a
            // 5x5x5 cube of 125 cells.
            int extent = (int)math.cmax(math.ceil(agentShape.Radius * 2.0f / CellSize));
            int cellCount = (2 * extent + 1) * (2 * extent + 1) * (2 * extent + 1);
            for (int i = 0; i < cellCount; i++)
            {
                // Decodes i as a base (2*extent+1) number, with z changing fastest, so each offset
                // lies in 0..2*extent.
                int delta = i;
                int dz = delta % (2 * extent + 1);
                delta /= (2 * extent + 1);
                int dy = delta % (2 * extent + 1);
                delta /= (2 * extent + 1);
                int dx = delta;

                // Subtracting extent centres the cube on centerCell.
                var cell = centerCell + new int3(dx - extent, dy - extent, dz - extent);
                Map.Add(cell, entityIndexInQuery);
            }
        }
    }
}
