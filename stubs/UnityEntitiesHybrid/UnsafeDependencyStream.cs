// Part of the stand-in for Unity.Entities.Hybrid: the writing side of the UnsafeDependencyStream<T>
// proxy (Baking/UnsafeDependencyStream.cs), which the baking jobs call from each worker thread:
// Start opens a block for the thread, Write appends a value to it, Finish closes it. The values are
// kept per thread index, in the order written.
using System;
using System.Collections.Generic;

namespace Unity.Entities.Baking
{
    public sealed partial class UnsafeDependencyStream<T>
    {
        readonly Dictionary<int, List<T>> _WrittenPerThread = new Dictionary<int, List<T>>();
        readonly HashSet<int> _OpenBlocks = new HashSet<int>();

        public void Start(int threadIndex)
        {
            lock (_WrittenPerThread)
            {
                if (!_OpenBlocks.Add(threadIndex))
                    throw new InvalidOperationException($"A block is already open for thread {threadIndex}.");
                if (!_WrittenPerThread.ContainsKey(threadIndex))
                    _WrittenPerThread[threadIndex] = new List<T>();
            }
        }

        public void Write(int threadIndex, T value)
        {
            lock (_WrittenPerThread)
            {
                if (!_OpenBlocks.Contains(threadIndex))
                    throw new InvalidOperationException($"No block is open for thread {threadIndex}.");
                _WrittenPerThread[threadIndex].Add(value);
            }
        }

        public void Finish(int threadIndex)
        {
            lock (_WrittenPerThread)
            {
                if (!_OpenBlocks.Remove(threadIndex))
                    throw new InvalidOperationException($"No block is open for thread {threadIndex}.");
            }
        }
    }
}
