/*
 * Declares an unmanaged ECS system struct that holds an integer count and a handle to another
 * system.
 */
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using UnityEngine;

namespace ProjectDawn.Navigation
{
    public struct AgentColliderSystem : ISystem
    {
        int m_Iterations;
        SystemHandle m_SpatialPartitioningSystem;
    }
}
