// Stand-in for Unity.Collections' Allocator: the allocation labels that the code passes, and the
// native memory behind them (real blocks of unmanaged memory, freed when a collection is disposed).
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        Temp = 2,
        Persistent = 4,
    }

    /// <summary>Unmanaged memory handed out under an allocator label.</summary>
    internal static unsafe class AllocatorMemory
    {
        public static IntPtr Allocate(long bytes, Allocator allocator)
        {
            if (allocator == Allocator.Invalid)
                throw new ArgumentException("Allocator must be Temp or Persistent", nameof(allocator));
            return (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(bytes, 1));
        }

        /// <summary>The block grown (or shrunk) to <paramref name="bytes"/>, its contents kept and the new tail zeroed.</summary>
        public static IntPtr Resize(IntPtr block, long oldBytes, long bytes)
        {
            var p = (IntPtr)NativeMemory.Realloc((void*)block, (nuint)Math.Max(bytes, 1));
            if (bytes > oldBytes) NativeMemory.Clear((byte*)p + oldBytes, (nuint)(bytes - oldBytes));
            return p;
        }

        public static void Free(IntPtr block)
        {
            if (block != IntPtr.Zero) NativeMemory.Free((void*)block);
        }
    }
}
