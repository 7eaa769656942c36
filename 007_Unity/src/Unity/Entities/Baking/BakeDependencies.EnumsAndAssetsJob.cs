/*
 * Defines the enum kinds used to describe GameObject property, hierarchy and component
 * dependencies, plus a parallel job that fans changed assets out to their dependants. For each
 * index, the job reads a changed asset instance ID, looks up every component instance ID recorded
 * against it in a reverse multimap, and writes those IDs into the stream slot of the running
 * worker thread.
 */
using Unity.Assertions;
using Unity.Collections;
using Unity.Entities.Serialization;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities.Baking
{
    public partial class BakeDependencies
    {
        /// <summary>
        /// GameObject property types that we track.
        /// </summary>
        public enum GameObjectPropertyType
        {
            Name,
            Layer,
            Tag
        }

        public enum GetHierarchyDependencyType
        {
            Parent,
            ImmediateChildren,
            AllChildren
        }

        public enum GetHierarchySingleDependencyType
        {
            Parent,
            Child,
            ChildCount,
        }

        public enum GetComponentDependencyType
        {
            GetComponent,
            GetComponentInParent,
            GetComponentInChildren
        }

        public struct NonStructuralChangedAssetsJob : IJobParallelFor
        {

            [ReadOnly]
            public NativeList<int>                              changedAssets;

            /// <summary>
            /// Multimap keyed by asset instance ID, so one asset can list several dependent
            /// component instance IDs.
            /// </summary>
            public UnsafeParallelMultiHashMap<int, int>         reversePropertyChangeDependency;

            public UnsafeDependencyStream<int> changedComponentsPerThread;

            /// <summary>
            /// Filled in by the job system with the executing worker's index, so parallel
            /// iterations write to separate stream slots.
            /// </summary>
            [NativeSetThreadIndex]
            public int m_ThreadIndex;

            public void Execute(int sortedIndex)
            {
                var instanceId = changedAssets[sortedIndex];

                // Start and Finish bracket every iteration, even when the asset has no dependants.
                changedComponentsPerThread.Start(m_ThreadIndex);
                if (reversePropertyChangeDependency.TryGetFirstValue(instanceId, out var dependantComponentInstanceId, out var it))
                {
                    do
                    {
                        changedComponentsPerThread.Write(m_ThreadIndex, dependantComponentInstanceId);
                    } while (reversePropertyChangeDependency.TryGetNextValue(out dependantComponentInstanceId, ref it));
                }
                changedComponentsPerThread.Finish(m_ThreadIndex);
            }
        }
    }
}
