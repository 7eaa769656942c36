using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Properties;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public partial class FixupManagedComponent : PropertyVisitor
        {
            /// <summary>
            /// One shared visitor instance is reused across fixups instead of allocating per
            /// component.
            /// </summary>
            static readonly FixupManagedComponent _CachedVisitor = new FixupManagedComponent();

            public ECBSharedPlaybackState PlaybackState;
        }

        /// <summary>
        /// A struct for processing playback.
        /// </summary>
        public unsafe partial struct PlaybackProcessor
        {
            /// <summary>The manager.</summary>
            public EntityDataAccess* mgr;
            /// <summary>The pool of archetype changes.</summary>
            public UnsafeParallelBlockList* archetypeChanges;
            /// <summary>The shared state for playbacks.</summary>
            public ECBSharedPlaybackState* playbackState;
            /// <summary>The playback policy.</summary>
            public PlaybackPolicy playbackPolicy;
            /// <summary>Indicates whether this will be the first playback.</summary>
            public bool isFirstPlayback;
            /// <summary>The number of entities.</summary>
            public int entityCount;
            /// <summary>The number of buffers.</summary>
            public int bufferCount;
            /// <summary>The origin system.</summary>
            public SystemHandle originSystem;
            /// <summary>Indicates whether structural changes are being tracked.</summary>
            public int trackStructuralChanges;

            /// <summary>
            /// Initializes the instance.
            /// </summary>
            /// <param name="mgr">The manager.</param>
            /// <param name="data">The command buffer data.</param>
            /// <param name="originSystem">The origin system.</param>
            public void Init(EntityDataAccess* mgr, EntityCommandBufferData* data, in SystemHandle originSystem)
            {
                // Init sets only the fields derived from the manager and buffer data;
                // archetypeChanges, playbackState and isFirstPlayback are left for the caller to
                // set.
                this.mgr = mgr;
                playbackPolicy = data->playbackPolicy;
                entityCount = data->m_EntityCount;
                // A missing buffer writer means no buffer chunks were recorded, so the count falls
                // back to zero instead of dereferencing null.
                bufferCount = data->m_BufferWriter != null ? data->m_BufferWriter->TotalChunkCount : 0;
                this.originSystem = originSystem;
                // Collapses any nonzero journal flag to exactly 1 or 0, so callers can compare
                // against 1 rather than testing for nonzero.
                trackStructuralChanges = mgr->m_RecordToJournal != 0 ? 1 : 0;
            }

            /// <summary>
            /// Cleans up.
            /// </summary>
            public void Cleanup()
            {
                // Clears the borrowed pointers without freeing them, so a stale processor cannot
                // reach the manager or shared state after playback.
                mgr = null;
                playbackState = null;
                archetypeChanges = null;
            }
        }
    }
}
