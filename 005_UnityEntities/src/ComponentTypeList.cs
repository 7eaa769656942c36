/*
 * Describes a memory block by raw pointer, element count, capacity and allocator handle, each
 * field pinned to an explicit byte offset so the struct's layout stays fixed.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Burst.Intrinsics;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ComponentTypeList
    {
        [FieldOffset(0)]
        public System.IntPtr  Ptr;

        /// <summary>
        /// Offset 8 leaves eight bytes for the pointer, which is its size in a 64-bit process.
        /// </summary>
        [FieldOffset(8)]
        public int            Length;

        [FieldOffset(12)]
        public int            Capacity;

        [FieldOffset(16)]
        public AllocatorManager.AllocatorHandle       Allocator;
    }
}
