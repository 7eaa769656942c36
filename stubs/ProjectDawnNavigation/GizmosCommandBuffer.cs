// Stands in for the members of ProjectDawn.Navigation.GizmosCommandBuffer that GizmosSystem calls and
// no file holds (GizmosTypes.cs declares the struct bare): Allocate, Clear and Dispose.
// The buffer keeps its recorded commands as bytes in an unmanaged list that it points at, so the
// copies that GizmosSystem takes out of its list (`var commandBuffer = list->ElementAt(i);
// commandBuffer.Clear();`) clear the one buffer that they share.
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace ProjectDawn.Navigation
{
    public unsafe partial struct GizmosCommandBuffer
    {
        UnsafeList<byte>* m_Commands;

        /// <summary>Creates the buffer's storage; GizmosSystem calls it once for each buffer it adds.</summary>
        public void Allocate()
        {
            m_Commands = UnsafeList<byte>.Create(64, Allocator.Persistent);
        }

        /// <summary>Drops the commands recorded so far and keeps the storage.</summary>
        public void Clear()
        {
            if (m_Commands != null)
                m_Commands->Clear();
        }

        /// <summary>Frees the storage; a buffer that was never allocated has nothing to free.</summary>
        public void Dispose()
        {
            if (m_Commands == null)
                return;
            UnsafeList<byte>.Destroy(m_Commands);
            m_Commands = null;
        }
    }
}
