/*
 * Holds a raw pointer and an append buffer at fixed byte offsets, and defines an enum naming nine
 * command kinds.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ManagedDeferredCommands
    {
        [FieldOffset(0)]
        public System.IntPtr  ECS;

        /// <summary>
        /// Placed directly after the eight bytes reserved for the pointer.
        /// </summary>
        [FieldOffset(8)]
        public UnsafeAppendBuffer CommandBuffer;

        /// <summary>
        /// Members take implicit values from zero in declaration order, so inserting or reordering
        /// one changes the value of every later member.
        /// </summary>
        public enum Command
        {
            IncrementSharedComponentVersion,
            PatchManagedEntities,
            PatchManagedEntitiesForPrefabs,
            AddReference,
            RemoveReference,
            CloneManagedComponents,
            CloneCompanionComponents,
            FreeManagedComponents,
            SetManagedComponentCapacity,
        }
    };
}
