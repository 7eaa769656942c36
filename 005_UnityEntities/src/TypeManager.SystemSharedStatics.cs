using System;
using System.Runtime.InteropServices;
using Unity.Burst;

namespace Unity.Entities
{
    /// <summary>
    ///     Backing functionality behind all ECS component types and all ECS systems. They must all have a unique ID, and this
    ///     static class
    ///     handles allocation and look-up of those IDs.
    /// </summary>
    public abstract unsafe partial class TypeManager
    {
        /// <summary>
        ///     Holds the index of a shared component type.
        /// </summary>
        /// <typeparam name="TComponent">A shared component type.</typeparam>
        public partial struct SharedTypeIndex<TComponent>
        {
            /// <summary>
            /// SharedStatic storage is reachable from Burst-compiled code as well as managed code,
            /// so the index for each TComponent is kept here rather than in an ordinary static
            /// field.
            /// </summary>
            public static SharedStatic<TypeIndex> Ref;
        }

        public sealed class Shared_SharedComponentData_FnPtrs
        {
            public static SharedStatic<IntPtr> Ref;
        }

        /// <summary>
        ///     Struct to represent the attribute types of Systems.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SystemAttribute
        {
            /// <summary>
            /// Kind occupies bytes 0 to 3 and the target index starts at byte 4, so a wider Kind
            /// type would overlap TargetSystemTypeIndex under this explicit layout.
            /// </summary>
            [FieldOffset(0)] public SystemAttributeKind Kind;
            [FieldOffset(4)] public SystemTypeIndex     TargetSystemTypeIndex;
            /// <summary>
            /// Flags sits at offset 8, so the struct is at least 12 bytes, and code that reads
            /// these records by stride depends on these offsets staying fixed.
            /// </summary>
            [FieldOffset(8)] public int                 Flags;
        }

        /// <summary>
        ///     This struct holds bitmask that define which systems will be added to a world.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct LookupFlags
        {
            /// <summary>
            /// If should be processed OR any match.
            /// </summary>
            [FieldOffset(0)]
            public WorldSystemFilterFlags OptionalFlags;
            /// <summary>
            /// If should be processed AND all
            /// </summary>
            [FieldOffset(4)]
            public WorldSystemFilterFlags RequiredFlags;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemTypeIndex
        {
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemTypeNames
        {
            /// <summary>
            /// Holds a raw pointer to unmanaged storage, which SharedSystemAttributes and
            /// SharedSystemTypeHashes also use, so whoever fills it must keep that memory alive
            /// while it is read.
            /// </summary>
            public static SharedStatic<IntPtr> Ref;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemAttributes
        {
            public static SharedStatic<IntPtr> Ref;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemTypeHashes
        {
            public static SharedStatic<IntPtr> Ref;
        }

        public struct SharedSystemTypeIndex<TSystem>
        {
            /// <summary>
            /// Each closed generic type TSystem gets its own slot, so every system type stores its
            /// own index separately.
            /// </summary>
            public static SharedStatic<int> Ref;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemCount
        {
            public static SharedStatic<int> Ref;
        }
    }
}
