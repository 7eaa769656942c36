/*
 * Declares explicit-layout structs whose fields sit at fixed byte offsets, so raw memory for
 * command buffer chains can be read or written through pointers. Pointer fields are spaced 8 bytes
 * apart, matching 64-bit pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Properties;
using Unity.Serialization;
using UnityEngine;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityComponentGCNode
    {
        [FieldOffset(0)]
        public Il2CppSystem.Runtime.InteropServices.GCHandle BoxedObject;

        /// <summary>
        /// Prev links each node to an earlier one, forming a backward list.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr Prev;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BufferHeaderNode
    {
        [FieldOffset(0)]
        public IntPtr Prev;
        /// <summary>
        /// TempBuffer begins right after the Prev pointer.
        /// </summary>
        [FieldOffset(8)]
        public BufferHeader TempBuffer;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct EntityNode { 
        [FieldOffset(0)]
        public IntPtr Ptr;
        [FieldOffset(8)]
         public IntPtr Prev; 
    }    

    [StructLayout(LayoutKind.Explicit)]
    public struct ChainCleanup
    {
        /// <summary>
        /// Three list pointers, 8 bytes apart.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr EntityArraysCleanupList;

        [FieldOffset(8)]
        public IntPtr BufferCleanupList;

        [FieldOffset(16)]
        public IntPtr CleanupList;
    }   

    [StructLayout(LayoutKind.Explicit)]
    public struct ECBSharedPlaybackState
    {
        [FieldOffset(0)]
        public IntPtr CreateEntityBatch;

        [StructLayout(LayoutKind.Explicit)]
		public struct BufferWithFixUp
		{
			[FieldOffset(0)]
			public IntPtr cmd;
		}

		[FieldOffset(8)]
		public IntPtr BuffersWithFixUp;

		/// <summary>
		/// Three ints packed 4 bytes apart after the two pointers, filling bytes 16 to 27.
		/// </summary>
		[FieldOffset(16)]
		public int CreatedEntityCount;
		[FieldOffset(20)]
		public int LastBuffer;
		[FieldOffset(24)]
		public int CommandBufferID;

    }

    /// <summary>
    /// Fields are declared out of order; in memory they run Chunk (0), Offset (8), NextSortKey
    /// (12), CanBurstPlayback (16).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChainPlaybackState
    {

	    [FieldOffset(16)] 
	    public Boolean CanBurstPlayback;

	    [FieldOffset(8)]
	    public int Offset;
        
	    [FieldOffset(12)]
	    public int NextSortKey;

	    [FieldOffset(0)]
	    public IntPtr Chunk;
	    
    }

    /// <summary>
    /// An 8-byte pair: SortKey at 0, ChainIndex at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChainHeapElement
    {
        [FieldOffset(0)]
        public int SortKey;
        [FieldOffset(4)]
        public int ChainIndex;
    }
}
