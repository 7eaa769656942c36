// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer and its Reader: the native values
// (an append-only byte buffer and a read cursor over bytes) laid out as the native structs are. The
// code only passes them by address between proxies and the host, so they carry their fields.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeAppendBuffer
    {
        public byte* Ptr;
        public int Length;
        public int Capacity;
        public AllocatorManager.AllocatorHandle Allocator;
        public int Alignment;

        /// <summary>A read cursor over a block of bytes: its start, its size and how far it has read.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct Reader
        {
            public byte* Ptr;
            public int Size;
            public int Offset;
        }
    }
}
