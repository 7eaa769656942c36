// Stand-in completion of Unity.Entities.WorldUnmanagedImpl (WorldUnmanagedImpl.cs): its state
// allocator keeps pointers to memory blocks (StateAllocLevel1.States) of a type `Block` that no file
// declares. A block is a piece of memory whose room for one system state begins at `Space`: Resolve
// reads a SystemState there, GetBlock a StateAllocLevel1.
using System.Runtime.InteropServices;

namespace Unity.Entities;

unsafe partial struct WorldUnmanagedImpl
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Block
    {
        /// <summary>
        /// The stand-in's choice (no caller gives the value): one state a block, so the block number
        /// that GetBlock works out is the slot that Resolve indexes States with.
        /// </summary>
        public const int kItemsPerBlock = 1;

        /// <summary>First byte of the block's room; the state is laid over the memory from here.</summary>
        public byte Space;
    }
}
