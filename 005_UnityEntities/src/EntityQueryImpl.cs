/*
 * A fixed-layout query handle stores pointers to access and query data, a filter, a sequence
 * number and a GC handle to cached state, and exposes filter reset and cached-state release
 * through inlined pointer wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct EntityQueryImpl
    {
        /// <summary>
        /// With 8-byte pointers, these explicit offsets give _Filter bytes 16 to 55 before _SeqNo
        /// at 56.
        /// </summary>
        [FieldOffset(0)]
        public EntityDataAccess* _Access;
        [FieldOffset(8)]
        public EntityQueryData* _QueryData;
        [FieldOffset(16)]
        public EntityQueryFilter _Filter;
        [FieldOffset(56)]
        public ulong _SeqNo;
        [FieldOffset(64)]
        public GCHandle _CachedState;

        /// <summary>
        /// Each operation has its own shared static slot holding an IntPtr.
        /// </summary>
        internal static SharedStatic<IntPtr> _bfp_ResetFilter;
        internal static SharedStatic<IntPtr> _bfp_FreeCachedState;

        internal static class Managed
        {
            internal static bool _initialized = false;
            static object _gcDefeat_ResetFilter = null;
            static object _gcDefeat_FreeCachedState = null;

            /* delegates */
            public delegate void _dlg_ResetFilter(IntPtr self);
            /// <summary>
            /// Both delegates take the struct's address as an IntPtr, mirroring the pointer
            /// wrappers below.
            /// </summary>
            public delegate void _dlg_FreeCachedState(IntPtr self);
        }


        /// <summary>
        /// The wrapper passes the pointer through unchanged, and inlining is requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void _ResetFilter(EntityQueryImpl* self) => ResetFilter(self);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void _FreeCachedState(EntityQueryImpl* self) => FreeCachedState(self);
    }
}
