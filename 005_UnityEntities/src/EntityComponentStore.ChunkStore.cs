/*
 * Mirrors several value types nested inside EntityComponentStore so managed code can hold them
 * with the same byte layout the IL2CPP runtime uses, and can reach their native fields and
 * methods. Ulong4096, Ulong16384, ChunkStore and ArchetypeChanges each have a static constructor.
 * It finds the nested native class through the outer type's class pointer, runs that class's
 * initializer, and caches field and method handles in private static readonly fields. ChunkStore's
 * static properties read native static fields through those handles, and Initialize invokes a
 * native static method through one of them. The fixed-size buffers nest: Ulong256 blocks build
 * Ulong4096, four Ulong4096 blocks build Ulong16384, and ChunkStore embeds two Ulong16384 buffers
 * and one Ulong256.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Sixteen Ulong256 blocks laid end to end at a 2048-byte stride, so pN sits at N × 2048.
        /// For p15 that is 15 × 2048 = 30720, and the block ends at 32768 bytes, room for 4096
        /// eight-byte values. The explicit offsets must agree with the native layout, because the
        /// struct's bytes are taken as the native value. Shifting one offset would make that field,
        /// and every field laid out after it, read the wrong memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong4096
        {
            [FieldOffset(0)]
            public Ulong256 p00;
            [FieldOffset(2048)]
            public Ulong256 p01;
            [FieldOffset(4096)]
            public Ulong256 p02;
            [FieldOffset(6144)]
            public Ulong256 p03;
            [FieldOffset(8192)]
            public Ulong256 p04;
            [FieldOffset(10240)]
            public Ulong256 p05;
            [FieldOffset(12288)]
            public Ulong256 p06;
            [FieldOffset(14336)]
            public Ulong256 p07;
            [FieldOffset(16384)]
            public Ulong256 p08;
            [FieldOffset(18432)]
            public Ulong256 p09;
            [FieldOffset(20480)]
            public Ulong256 p10;
            [FieldOffset(22528)]
            public Ulong256 p11;
            [FieldOffset(24576)]
            public Ulong256 p12;
            [FieldOffset(26624)]
            public Ulong256 p13;
            [FieldOffset(28672)]
            public Ulong256 p14;
            [FieldOffset(30720)]
            public Ulong256 p15;
            /// <summary>
            /// Handles to the native field descriptions, usable with the IL2CPP field APIs. The
            /// static constructor below fills them once, and being readonly they cannot change
            /// after that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p00;
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            private static readonly nint NativeFieldInfoPtr_p04;
            private static readonly nint NativeFieldInfoPtr_p05;
            private static readonly nint NativeFieldInfoPtr_p06;
            private static readonly nint NativeFieldInfoPtr_p07;
            private static readonly nint NativeFieldInfoPtr_p08;
            private static readonly nint NativeFieldInfoPtr_p09;
            private static readonly nint NativeFieldInfoPtr_p10;
            private static readonly nint NativeFieldInfoPtr_p11;
            private static readonly nint NativeFieldInfoPtr_p12;
            private static readonly nint NativeFieldInfoPtr_p13;
            private static readonly nint NativeFieldInfoPtr_p14;
            private static readonly nint NativeFieldInfoPtr_p15;
            /// <summary>
            /// Runs before the type is first used. The class pointer is stored first because each
            /// GetIl2CppField call that follows looks its field up on that pointer; reversing the
            /// order would query a class pointer that has not been set yet.
            /// </summary>
            static Ulong4096()
            {
                // Finds the nested class by its name inside EntityComponentStore's native class,
                // so this depends on the outer type's pointer in Il2CppClassPointerStore already
                // holding its value.
                Il2CppClassPointerStore<Ulong4096>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong4096");
                // Asks the runtime to run the native class's static initialization before any
                // handle is fetched, so anything read later through these handles sees the class
                // after that step.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr);
                // Each lookup uses the exact native field name as a string, so the managed name
                // and the native name must stay spelled the same.
                NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p03");
                NativeFieldInfoPtr_p04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p04");
                NativeFieldInfoPtr_p05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p05");
                NativeFieldInfoPtr_p06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p06");
                NativeFieldInfoPtr_p07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p07");
                NativeFieldInfoPtr_p08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p08");
                NativeFieldInfoPtr_p09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p09");
                NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p10");
                NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p11");
                NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p12");
                NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p13");
                NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p14");
                NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p15");
            }
        }

        /// <summary>
        /// Four Ulong4096 blocks at a 32768-byte stride, the size of one Ulong4096. That puts p03
        /// at 3 × 32768 = 98304 and gives a total of 131072 bytes, room for 16384 eight-byte
        /// values.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong16384
        {
            [FieldOffset(0)]
            public Ulong4096 p00;
            [FieldOffset(32768)]
            public Ulong4096 p01;
            [FieldOffset(65536)]
            public Ulong4096 p02;
            [FieldOffset(98304)]
            public Ulong4096 p03;
            private static readonly nint NativeFieldInfoPtr_p00;
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            /// <summary>
            /// Handles for the native Length getter and setter and for ElementAt. They are resolved
            /// by metadata token rather than by name, so they point at those exact method entries
            /// in the runtime's metadata.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0;
            /// <summary>
            /// Follows the same order as Ulong4096's static constructor: class pointer, class
            /// initialization, field handles. The three method lookups are added at the end.
            /// </summary>
            static Ulong16384()
            {
                Il2CppClassPointerStore<Ulong16384>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16384");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr);
                NativeFieldInfoPtr_p00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p03");
                // A token lookup needs the class pointer set above. The tokens are fixed numbers
                // that are only meaningful for the metadata they were taken from.
                NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664293);
                NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664294);
                NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664295);
            }
        }

        /// <summary>
        /// Three buffers placed back to back. m_megachunk spans bytes 0 to 131071, m_chunkInUse
        /// starts right after it at 131072, and m_megachunkIsFull starts at 262144 = 2 × 131072.
        /// Any change to Ulong16384's size would move every offset after the first.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkStore
        {
            /// <summary>
            /// Fills one whole Ulong16384 of 131072 bytes, which is why the next field cannot start
            /// before offset 131072.
            /// </summary>
            [FieldOffset(0)]
            public Ulong16384 m_megachunk;
            [FieldOffset(131072)]
            public Ulong16384 m_chunkInUse;
            /// <summary>
            /// A single Ulong256, which by the 2048-byte stride used in Ulong4096 is one sixteenth
            /// the size of a Ulong4096.
            /// </summary>
            [FieldOffset(262144)]
            public Ulong256 m_megachunkIsFull;
            private static readonly nint NativeFieldInfoPtr_m_megachunk;
            private static readonly nint NativeFieldInfoPtr_m_chunkInUse;
            private static readonly nint NativeFieldInfoPtr_m_megachunkIsFull;
            /// <summary>
            /// The handles from here through MegachunkSizeInBytes refer to native static fields.
            /// Each static property below passes one of them to il2cpp_field_static_get_value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_log2ChunksPerMegachunk;
            private static readonly nint NativeFieldInfoPtr_chunksPerMegachunk;
            private static readonly nint NativeFieldInfoPtr_log2MegachunksInUniverse;
            private static readonly nint NativeFieldInfoPtr_megachunksInUniverse;
            private static readonly nint NativeFieldInfoPtr_kMaximumChunkCount;
            private static readonly nint NativeFieldInfoPtr_kErrorNone;
            private static readonly nint NativeFieldInfoPtr_kErrorAllocationFailed;
            private static readonly nint NativeFieldInfoPtr_kErrorChunkAlreadyFreed;
            private static readonly nint NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree;
            private static readonly nint NativeFieldInfoPtr_kErrorChunkNotFound;
            private static readonly nint NativeFieldInfoPtr_kErrorNoChunksAvailable;
            private static readonly nint NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2;
            private static readonly nint NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2;
            private static readonly nint NativeFieldInfoPtr_MegachunkSizeInBytes;
            /// <summary>
            /// Method handles resolved by token in the static constructor. Initialize below invokes
            /// the first of them through il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0;
            private static readonly nint NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Resolves and initializes the class, then fetches seventeen field handles by name and
            /// six method handles by token. The class initialization comes before any property can
            /// read a static field, so those reads see the class after its static setup.
            /// </summary>
            static ChunkStore()
            {
                Il2CppClassPointerStore<ChunkStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkStore");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr);
                // The first three lookups are for the instance buffers, which managed code also
                // reaches directly by offset. The remaining fields are statics, which this struct
                // reaches only through their handles.
                NativeFieldInfoPtr_m_megachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "m_megachunk");
                NativeFieldInfoPtr_m_chunkInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "m_chunkInUse");
                NativeFieldInfoPtr_m_megachunkIsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "m_megachunkIsFull");
                NativeFieldInfoPtr_log2ChunksPerMegachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "log2ChunksPerMegachunk");
                NativeFieldInfoPtr_chunksPerMegachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "chunksPerMegachunk");
                NativeFieldInfoPtr_log2MegachunksInUniverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "log2MegachunksInUniverse");
                NativeFieldInfoPtr_megachunksInUniverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "megachunksInUniverse");
                NativeFieldInfoPtr_kMaximumChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kMaximumChunkCount");
                NativeFieldInfoPtr_kErrorNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorNone");
                NativeFieldInfoPtr_kErrorAllocationFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorAllocationFailed");
                NativeFieldInfoPtr_kErrorChunkAlreadyFreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyFreed");
                NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyMarkedFree");
                NativeFieldInfoPtr_kErrorChunkNotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorChunkNotFound");
                NativeFieldInfoPtr_kErrorNoChunksAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorNoChunksAvailable");
                NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "ChunkSizeInBytesRoundedUpToPow2");
                NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "Log2ChunkSizeInBytesRoundedUpToPow2");
                NativeFieldInfoPtr_MegachunkSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "MegachunkSizeInBytes");
                // Every method handle depends on the class pointer stored at the top of this
                // constructor, like the field handles before it.
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664296);
                NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664297);
                NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664298);
                NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664299);
                NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664300);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664301);
            }

            /// <summary>
            /// Calls the native static Initialize. It passes 0 as the instance because the method
            /// is static, and null as the argument array because it takes no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068435, XrefRangeEnd = 1068447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                // Receives the native exception pointer from il2cpp_runtime_invoke when the
                // invoked method throws.
                nint exc;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, out exc);
                // Turns a non-zero native exception pointer into a managed exception thrown here,
                // so a failure inside the native Initialize reaches the caller instead of being
                // dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Every static property here reads its native static field anew on each get, with no
            /// managed caching, so a value changed on the native side shows at the next read. None
            /// of them has a setter.
            /// </summary>
            static public unsafe int log2ChunksPerMegachunk
            {
                get
                {
                    // Kept on the stack so the native call can write into it through its address.
                    int result;
                    // Copies the field's bytes straight into result through a raw pointer, so the
                    // native field must be a 4-byte int. A wider field would write past result.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_log2ChunksPerMegachunk, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int chunksPerMegachunk
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chunksPerMegachunk, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int log2MegachunksInUniverse
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_log2MegachunksInUniverse, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int megachunksInUniverse
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_megachunksInUniverse, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int kMaximumChunkCount
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumChunkCount, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The error codes are read from native static fields at run time rather than written
            /// here as constants, so their values always match the runtime's.
            /// </summary>
            static public unsafe int kErrorNone
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorNone, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int kErrorAllocationFailed
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorAllocationFailed, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int kErrorChunkAlreadyFreed
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorChunkAlreadyFreed, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int kErrorChunkAlreadyMarkedFree
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int kErrorChunkNotFound
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorChunkNotFound, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int kErrorNoChunksAvailable
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorNoChunksAvailable, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int ChunkSizeInBytesRoundedUpToPow2
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int Log2ChunkSizeInBytesRoundedUpToPow2
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2, (void*)(&result));
                    return result;
                }
            }

            static public unsafe int MegachunkSizeInBytes
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MegachunkSizeInBytes, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Eight bytes in all: a 4-byte int at offset 0 and a 4-byte unsigned value at offset 4,
        /// with no padding between them.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ArchetypeChanges
        {
            [FieldOffset(0)]
            public int StartIndex;
            [FieldOffset(4)]
            public uint ArchetypeTrackingVersion;
            private static readonly nint NativeFieldInfoPtr_StartIndex;
            private static readonly nint NativeFieldInfoPtr_ArchetypeTrackingVersion;
            /// <summary>
            /// Same resolution and initialization sequence as the other nested types, followed by
            /// just two field lookups and no method lookups.
            /// </summary>
            static ArchetypeChanges()
            {
                Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChanges");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr);
                NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr, "StartIndex");
                NativeFieldInfoPtr_ArchetypeTrackingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr, "ArchetypeTrackingVersion");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ChunkListChanges
        {
            /// <summary>
            /// A pointer-sized field at offset 0, so the struct's width follows the process: 8
            /// bytes in a 64-bit process, 4 in a 32-bit one.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr ArchetypeTrackingHead;
            /// <summary>
            /// A handle for that field, and handles for the native Init and TrackArchetype methods,
            /// declared in the same way as in the other nested types.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ArchetypeTrackingHead;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0;
        }
    }
}
