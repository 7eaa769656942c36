/*
 * Declares the state of a partial SystemBase for scene section streaming: a per-section status
 * record, an array of streams that each pair a World, a section entity and an
 * AsyncLoadSceneOperation, plus per-update limits, entity queries, profiler markers and component
 * lookups. These declarations hold data only and define no behaviour of their own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;

namespace Unity.Scenes
{
    public partial class SceneSectionStreamingSystem : SystemBase
    {
        public enum StreamingStatus
        {
            /// <summary>
            /// Being zero, this is the enum's default, so a zero-initialized StreamingState reads
            /// as NotYetProcessed.
            /// </summary>
            NotYetProcessed = 0,

            Loaded = 1,
            Loading = 2,
            FailedToLoad = 3,
        }

        /// <summary>
        /// Status takes bytes 0 to 3 (an int-backed enum) and ActiveStreamIndex bytes 4 to 7, so
        /// the explicit offsets keep the fields apart in an 8-byte struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StreamingState
        {
            [FieldOffset(0)] public StreamingStatus Status;

            [FieldOffset(4)] public int ActiveStreamIndex;
        }

        public struct Stream
        {
            public World World;

            public Entity SectionEntity;

            public AsyncLoadSceneOperation Operation;
        }

        public int m_MaximumWorldsMovedPerUpdate;
        public int m_MaximumSectionsUnloadedPerUpdate;
        public World m_SynchronousSceneLoadWorld;
        public int m_ConcurrentSectionStreamCount;
        public Stream[] m_Streams;
        public EntityQuery m_PendingStreamRequests;
        public EntityQuery m_UnloadStreamRequests;
        public EntityQuery m_NestedScenesPending;
        public EntityQuery m_PublicRefFilter;
        public EntityQuery m_SectionData;
        public ProfilerMarker s_MoveEntitiesFrom;
        public ProfilerMarker s_ExtractEntityRemapRefs;
        public ProfilerMarker s_AddSceneSharedComponents;
        public static readonly ProfilerMarker s_UnloadSectionImmediate;
        public ProfilerMarker s_MoveEntities;
        public ProfilerMarker s_UpdateLoadOperation;

        /// <summary>
        /// Busy is zero, so a default-valued result reads as Busy.
        /// </summary>
        public enum UpdateLoadOperationResult
        {
            Busy = 0,
            Aborted = 1,
            Completed = 2,
            Error = 3,
        }

        /// <summary>
        /// Declares no fields, so an instance carries no data beyond its type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ProcessAfterLoadRootGroups
        {
        }

        public struct EntityRemapArgs
        {
            public EntityManager EntityManager;
            public EntityManager SrcManager;
            public Entity SceneEntity;
            public EntityQuery SectionData;
            public EntityQuery PublicRefFilter;
            public SceneSectionData SceneSectionData;

            /// <summary>
            /// NativeArray is a handle to native memory, so copies of this struct share one buffer,
            /// and writes through any copy are seen by all of them.
            /// </summary>
            public NativeArray<EntityRemapUtility.EntityRemapInfo> OutEntityRemapping;
        }

        public struct TypeHandle
        {
            public ComponentLookup<SceneEntityReference>
                __Unity_Scenes_SceneEntityReference_RO_ComponentLookup;

            public ComponentLookup<SceneSectionData> __Unity_Entities_SceneSectionData_RO_ComponentLookup;
        }

        public TypeHandle __TypeHandle;
    }
}
