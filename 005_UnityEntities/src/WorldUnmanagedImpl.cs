using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using System.Runtime.CompilerServices;
using Unity.Profiling;
using System.Runtime.InteropServices;
using System;
using System.Linq;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Jobs;
using Unity.Profiling;
using System.Runtime.CompilerServices;

namespace Unity.Entities
{
    unsafe partial struct WorldUnmanagedImpl
    {
        /// <summary>
        /// The version of this world. This version can change each time a system is updated.
        /// </summary>
        public int Version { get; private set; }

        /// <summary>
        /// Version rises by one per call and may overflow past int.MaxValue, so comparisons should
        /// not rely on it only growing.
        /// </summary>
        internal void BumpVersion()
        {
            Version++;
        }

        internal AllocatorHelper<AutoFreeAllocator> m_WorldAllocatorHelper;
        internal NativeParallelHashMap<int, IntPtr> m_SystemStatePtrMap;
        internal StateAllocator _stateMemory;
        internal UnsafeParallelMultiHashMap<long, ushort> _unmanagedSlotByTypeHash;
        internal UnsafeList<PerWorldSystemInfo> sysHandlesInCreationOrder;

        [StructLayout(LayoutKind.Explicit)]
        public struct StateAllocator
        {
            /// <summary>
            /// Indicates which Level1 page has a free block.
            /// - 0  - All blocks in this level are already allocated
            /// - 1  - There is at least one free block in this level
            /// </summary>
            [FieldOffset(0)] public ulong m_FreeBits;

            /// <summary>
            /// The two fields are 8 bytes apart, so the struct assumes 64-bit pointers.
            /// </summary>
            [NativeDisableUnsafePtrRestriction]
            [FieldOffset(8)] public StateAllocLevel1* m_Level1;

            /// <summary>
            /// Prepare the allocator to use.
            /// </summary>
            public void Init()
            {
                // Only the Level1 page is allocated here, 16-byte aligned and persistent; the
                // blocks behind States are not allocated by Init, and the page contents are not
                // cleared.
                m_Level1 = (StateAllocLevel1*)UnsafeUtility.MallocTracked(sizeof(StateAllocLevel1), 16, Allocator.Persistent, 0);
            }

            /// <summary>
            /// Free memory
            /// </summary>
            public void Dispose()
            {
                // Frees only the Level1 page, so any blocks reached through States must be
                // released separately before this call.
                UnsafeUtility.FreeTracked(m_Level1, Allocator.Persistent);
            }

            /// <summary>
            /// Returns address of allocated block and increments the version and type of a block
            /// </summary>
            [return: NoAlias]
            public SystemState* Resolve(ushort l1Index, ushort version)
            {
                // The slot's version is stored whole, but its low five bits (0..31) pick a bit in
                // FreeBits; a handle resolves only if the versions match and that bit is clear.
                var versionPartIndex = version % (ushort)32;
                // The cast keeps the comparison in 16 bits. A stale handle whose version no longer
                // matches the slot yields null rather than a pointer.
                if ((ushort)m_Level1->Version[l1Index] != version ||
                    (m_Level1->FreeBits & (1UL << versionPartIndex)) != 0)
                    return null;

                // m_Level1 and block are both expected to be non-null at this point
                Assert.IsTrue((m_Level1 != null) && (m_Level1->States[l1Index] != null));

                // The returned state lives inside the block, so it stays valid only while the
                // block is allocated.
                return (SystemState*)&m_Level1->States[l1Index]->Space;
            }

            /// <summary>
            /// Returns type hash of the allocated block.
            /// Will throw if attempting to fetch hash of a block that was not allocated.
            /// </summary>
            /// <param name="l1Index"></param>
            /// <returns></returns>
            public long GetTypeHashNoCheck(ushort l1Index)
            {
                // No allocation or version check is made; the index must lie in 0..63, since
                // TypeHash holds 64 entries.
                return m_Level1->TypeHash[l1Index];
            }

            /// <summary>
            /// Allocates the state and returns the slot (l1Index) and version at which it was allocated.
            /// Returns null if no memory is available.
            /// </summary>
            [return: NoAlias]
            extern public SystemState* Alloc(out ushort l1IndexInOut, out ushort versionOut, long typeHash);

            /// <summary>
            /// Deallocates in the slot
            /// </summary>
            public void Free(ushort l1Index)
            {
                // Splits the slot into a position within a group of 32 and a group number; slot 70
                // gives position 6 in group 2.
                var l2Index = l1Index % 32;
                var versionOffset = l1Index / 32;

                var versionPtr = &m_Level1->Version[versionOffset];
                var version = *versionPtr;
                // The group's bit in m_FreeBits is set only when the low five bits of the version
                // stored for that group equal the slot's position within the group.
                if (version % 32 == l2Index)
                    m_FreeBits |= 1UL << (int) versionOffset;

                // Moving the slot's version on makes handles taken before this call stop resolving.
                IncVersion(ref m_Level1->Version[l1Index]);

                // Clearing the type hash makes GetTypeHashNoCheck return 0 for this slot until it
                // is allocated again.
                var typePtr = &m_Level1->TypeHash[l1Index];
                *typePtr = 0;
            }

            /// <summary>
            /// Increments the version within a Level1 block
            /// </summary>
            public static void IncVersion(ref ushort version)
            {
                var v = version;
                v = (ushort) (v + 1);
                // Zero is skipped on wraparound, so 65535 steps to 1 and a version, once
                // incremented, is never 0.
                if (v == 0)
                    v = 1;
                version = v;
            }

            /// <summary>
            /// Returns a memory pool block (from Level1)
            /// </summary>
            /// <param name="l1Index"></param>
            /// <param name="l2Index"></param>
            /// <returns></returns>
            [return: NoAlias]
            public StateAllocLevel1* GetBlock(ushort l1Index, out ushort l2Index)
            {
                // Splits a flat index into a block number and a position within that block; the
                // block number is then used to index States.
                l2Index = (ushort) (l1Index % Block.kItemsPerBlock);
                l1Index = (ushort) (l1Index / Block.kItemsPerBlock);

                return (StateAllocLevel1*)UnsafeUtility.AddressOf(ref m_Level1->States[l1Index]->Space);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct StateAllocLevel1
        {
            /// <summary>
            /// Explicit offsets fix the layout: FreeBits takes 8 bytes, States 8, Version 64 × 2 =
            /// 128 bytes from offset 16, so TypeHash starts at 16 + 128 = 144.
            /// </summary>
            [FieldOffset(0)]
            public ulong FreeBits;

            /// <summary>
            /// Stores pointers to memory blocks that are allocated within a Level1 page(there are 64 of those)
            /// </summary>
            [FieldOffset(8)]
            public Block** States;

            [FieldOffset(16)]
            public fixed ushort Version[64];

            /// <summary>
            /// Must stay at 144, directly after the 128 bytes of Version; changing either array's
            /// size requires moving this offset.
            /// </summary>
            [FieldOffset(144)]
            public fixed long TypeHash[64];
        }

        public delegate void UnmanagedUpdateSignature(void* pSystemState);

        [StructLayout(LayoutKind.Explicit)]
        public struct PreviousSystemGlobalState
        {
            [FieldOffset(0)]
            public SystemHandle OldExecutingSystem;
            extern public PreviousSystemGlobalState(ref WorldUnmanagedImpl worldImpl, SystemState* systemState);
            extern public void Restore(ref WorldUnmanagedImpl worldImpl, SystemState* systemState);
        }

        public static UnmanagedUpdateSignature s_UnmanagedUpdateFn;

        extern internal WorldUnmanagedImpl(World world, ulong sequenceNumber, WorldFlags flags,
            AllocatorHelper<AutoFreeAllocator> worldAllocatorHelper, string worldName);

        extern internal SystemState* ResolveSystemState(SystemHandle handle);

        extern internal SystemState* ResolveSystemStateChecked(SystemHandle handle);

        extern internal void DestroyManagedSystem(SystemState* state);

        extern internal SystemState* AllocateSystemStateForManagedSystem(World self, ComponentSystemBase system);

        extern internal void CallSystemOnCreateWithCleanup(SystemState* statePtr);

        extern internal void InvalidateSystemHandle(SystemHandle sysHandle);

        extern internal SystemHandle GetExistingUnmanagedSystem<T>() where T : new();

        extern private SystemHandle GetExistingUnmanagedSystem(long typeHash);

        extern internal ref SystemState GetExistingSystemState<T>();
        extern internal SystemHandle GetExistingUnmanagedSystem(SystemTypeIndex typeIndex);

        extern private SystemHandle CreateUnmanagedSystem(SystemTypeIndex typeIndex, long typeSize,
            bool synchronousCreate);

        extern internal SystemHandle CreateUnmanagedSystem(SystemTypeIndex typeIndex, bool synchronousCreate);

        extern private SystemHandle CreateUnmanagedSystemInternal(World world, int index, long hash, int sizeOfSystem,
            ref void* outCreatedPtr, bool synchronousCreate);

        extern private Entity CreateSystemEntity(World world, int index, SystemState* statePtr);

        extern internal SystemHandle CreateUnmanagedSystem<T>(World world, bool synchronousCreate) where T : struct;

        extern internal SystemHandle GetOrCreateUnmanagedSystem<T>(bool synchronousCreate) where T : struct;


        public ulong SequenceNumber;

        public WorldFlags Flags;

        public TimeData CurrentTime;

        public FixedString128Bytes Name;

        public SystemHandle ExecutingSystem;

        public DoubleRewindableAllocators* DoubleUpdateAllocators;
        public DoubleRewindableAllocators* GroupUpdateAllocators;

        public EntityManager m_EntityManager;

        public float MaximumDeltaTime;

        [MonoPInvokeCallback(typeof(UnmanagedUpdateSignature))]
        extern static internal void UnmanagedUpdate(void* pSystemState);

        extern internal void UpdateSystem(SystemHandle sysHandle);


        extern private void InvalidateSlot(ushort handle);

        extern internal void FreeSlotWithoutOnDestroy(ushort handle, SystemState* statePtr);

        extern private void FreeSlot(ushort sysHandle, SystemState* statePtr);

        extern internal void Dispose();

        extern internal void SetGroupAllocator(DoubleRewindableAllocators* newGroupAllocators);

        extern internal void RestoreGroupAllocator(DoubleRewindableAllocators* oldGroupAllocators);
    }
}
