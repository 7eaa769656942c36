/*
 * Declares three Burst-compiled parallel-for job structs used for baking dependency tracking. Each
 * job takes read-only int-keyed lookup data, a writable UnsafeDependencyStream<int> for its
 * results, and a thread index that the job system injects. The two structural jobs take identical
 * inputs except for the value type stored in their dependency multi-hash maps.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Conversion;
using Unity.Jobs;

namespace Unity.Entities.Baking
{
    public unsafe partial class BakeDependencies
    {
        [BurstCompile(CompileSynchronously = true, FloatPrecision = FloatPrecision.Standard, FloatMode = FloatMode.Default)]
        [GenerateTestsForBurstCompatibility(GenericTypeArguments = new [] { typeof(bool),  typeof(int), typeof(BakeDataKey)})]
        public unsafe partial struct CalculateObjectExistDiffsJob : IJobParallelForBurstSchedulable
        {
            // Not marked ReadOnly, so the job may write to it, unlike the maps below.
            public NativeArray<bool> objectExists;

            // mapping from instanceID to indices in BakeData to patch
            [ReadOnly]
            public UnsafeParallelMultiHashMap<int, ObjectExistDependency> objectExistDependencies;
            // Read-only int-to-int lookup; the ReadOnly attribute lets the safety system allow
            // parallel readers.
            [ReadOnly]
            public NativeParallelHashMap<int, int> deduplicatedObjIds;

            // Output of the job; it is left writable, unlike the inputs above.
            public UnsafeDependencyStream<int> changedComponentsPerThread;

            // Filled by the job system with the index of the worker thread running the job, not
            // set by the caller.
            [NativeSetThreadIndex]
            public int m_ThreadIndex;
        }

        [BurstCompile(CompileSynchronously = true, FloatPrecision = FloatPrecision.Standard, FloatMode = FloatMode.Default)]
        [GenerateTestsForBurstCompatibility(GenericTypeArguments = new [] { typeof(bool),  typeof(int), typeof(BakeDataKey)})]
        public unsafe partial struct CalculateStructuralGetComponentsDependencyJob : IJobParallelForBurstSchedulable
        {
            // mapping from instance id to indices in BakeData to patch
            [ReadOnly]
            public UnsafeParallelMultiHashMap<int, GetComponentsDependency> structuralGetComponentsDependency;
            // Read-only like the map above, so jobs that only read the same hierarchy may run
            // concurrently.
            [ReadOnly]
            public SceneHierarchy hierarchy;
            [ReadOnly]
            public GameObjectComponents components;

            // The only writable field here besides the injected thread index.
            public UnsafeDependencyStream<int> changedComponentsPerThread;

            [NativeSetThreadIndex]
            public int m_ThreadIndex;
        }

        [BurstCompile(CompileSynchronously = true, FloatPrecision = FloatPrecision.Standard, FloatMode = FloatMode.Default)]
        [GenerateTestsForBurstCompatibility(GenericTypeArguments = new [] { typeof(bool),  typeof(int), typeof(BakeDataKey)})]
        public unsafe partial struct CalculateStructuralGetComponentDependencyJob : IJobParallelForBurstSchedulable
        {
            // mapping from instance id to indices in BakeData to patch
            [ReadOnly]
            public UnsafeParallelMultiHashMap<int, GetComponentDependency> structuralGetComponentDependency;
            // Same inputs as the plural GetComponents job; only the dependency value type of the
            // map above differs.
            [ReadOnly]
            public SceneHierarchy hierarchy;
            [ReadOnly]
            public GameObjectComponents components;

            public UnsafeDependencyStream<int> changedComponentsPerThread;

            // Injected per worker thread; any value assigned before scheduling is overwritten.
            [NativeSetThreadIndex]
            public int m_ThreadIndex;
        }
    }
}
