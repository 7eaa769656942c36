/*
 * Owns a set of gizmos command buffers and clears them once per update. OnCreate allocates a heap
 * list holding one allocated buffer, plus a queue and list of int handles. It publishes pointers
 * to the same containers through a Singleton component on the system's own entity. OnUpdate calls
 * Singleton.Clear on every buffer, and OnDestroy disposes each buffer before freeing the
 * containers.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Manages native containers and command buffers for gizmos drawing.
    /// </summary>
    [BurstCompile]
    public partial struct GizmosSystem : ISystem
    {
        /// <summary>
        /// Held as a pointer so the copy stored in Singleton addresses the same list as the system,
        /// not a separate copy.
        /// </summary>
        [NativeDisableUnsafePtrRestriction] unsafe UnsafeList<GizmosCommandBuffer>* m_CommandBuffers;
        NativeQueue<int> m_FreeCommandBufferHandles;
        NativeList<int> m_ActiveCommandBufferHandle;

        public struct Singleton : IComponentData
        {
            [NativeDisableUnsafePtrRestriction] internal unsafe UnsafeList<GizmosCommandBuffer>* m_CommandBuffers;
            internal NativeQueue<int> m_FreeCommandBufferHandles;
            internal NativeList<int> m_ActiveCommandBufferHandle;

            /// <summary>
            /// Clears all command buffers.
            /// </summary>
            public void Clear()
            {
                unsafe
                {
                    for (int i = 0; i < m_CommandBuffers->Length; ++i)
                    {
                        var commandBuffer = m_CommandBuffers->ElementAt(i);
                        commandBuffer.Clear();
                    }
                }
            }
        }

        [BurstCompile]
        public unsafe void OnCreate(ref SystemState state)
        {
            // Capacity 1 leaves room for exactly the one default buffer appended below with
            // AddNoResize, which does not grow the list.
            m_CommandBuffers = UnsafeList<GizmosCommandBuffer>.Create(1, Allocator.Persistent);
            m_FreeCommandBufferHandles = new NativeQueue<int>(Allocator.Persistent);
            m_ActiveCommandBufferHandle = new NativeList<int>(Allocator.Persistent);

            var gizmosCommandBuffer = new GizmosCommandBuffer();
            gizmosCommandBuffer.Allocate();

            m_CommandBuffers->AddNoResize(gizmosCommandBuffer);

            // The Singleton fields share these allocations, so only OnDestroy disposes them.
            state.EntityManager.AddComponentData(state.SystemHandle, new Singleton
            {
                m_CommandBuffers = m_CommandBuffers,
                m_FreeCommandBufferHandles = m_FreeCommandBufferHandles,
                m_ActiveCommandBufferHandle = m_ActiveCommandBufferHandle,
            });
        }

        [BurstCompile]
        public unsafe void OnDestroy(ref SystemState state)
        {
            // Each buffer is disposed before the list is destroyed, because destroying the list
            // frees only its element storage.
            for (int i = 0; i < m_CommandBuffers->Length; ++i)
                m_CommandBuffers->ElementAt(i).Dispose();
            UnsafeList<GizmosCommandBuffer>.Destroy(m_CommandBuffers);

            m_FreeCommandBufferHandles.Dispose();
            m_ActiveCommandBufferHandle.Dispose();
        }

        [BurstCompile]
        public void OnUpdate(ref SystemState state)
        {
            SystemAPI.GetComponent<Singleton>(state.SystemHandle).Clear();
        }
    }
}
