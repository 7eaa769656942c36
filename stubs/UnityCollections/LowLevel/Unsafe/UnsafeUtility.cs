// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeUtility (the engine's raw-memory helpers),
// only the members that Unity.Entities' WorldUnmanagedImpl calls: tracked aligned allocation and
// release of process memory, and the address of a variable.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeUtility
    {
        /// <summary>Allocates size bytes aligned to alignment; the allocator label and call-stack depth are not kept.</summary>
        public static void* MallocTracked(long size, int alignment, Allocator allocator, int callstacksToSkip)
        {
            return NativeMemory.AlignedAlloc((nuint)Math.Max(size, 1), (nuint)Math.Max(alignment, 1));
        }

        /// <summary>Frees memory from MallocTracked; null is ignored.</summary>
        public static void FreeTracked(void* memory, Allocator allocator)
        {
            if (memory != null)
                NativeMemory.AlignedFree(memory);
        }

        /// <summary>The address of the variable passed by reference.</summary>
        public static void* AddressOf<T>(ref T output) where T : struct
        {
            return System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
        }
    }
}
