/*
 * Declares the shared identifiers and records for a serialized world. A set of Hash128 tags marks
 * the world file type and each of its node kinds, and small structs describe shared components and
 * mega chunks. WorldDeserializationStatus groups the prefetch states, blob asset buffer and chunk
 * total kept while reading a world.
 */
using Unity.Collections.LowLevel.Unsafe;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities.Serialization
{
    public static class SerializeUtility
    {
        /// <summary>
        /// These readonly static fields can be assigned only by a static initializer or static
        /// constructor, so they stay fixed once the type is initialized.
        /// </summary>
        public static readonly Hash128 WorldFileType;
        public static readonly Hash128 WorldNodeType;
        public static readonly Hash128 DebugSectionNodeType;
        public static readonly Hash128 TypesNameStringTableNodeType;
        public static readonly Hash128 TypesNameNodeType;
        public static readonly Hash128 ArchetypesNodeType;
        public static readonly Hash128 SharedAndManagedComponentsNodeType;
        public static readonly Hash128 EnabledBitsNodeType;
        public static readonly Hash128 BlobAssetsNodeType;
        public static readonly Hash128 ChunksNodeType;
        public static readonly Hash128 BufferDataNodeType;
        public static readonly Hash128 PrefabNodeType;

        public struct SharedComponentRecord
        {
            public ulong StableTypeHash;
            public int ComponentSize;
        }

        public struct MegaChunkInfo
        {
            public int MegaChunkSize;
            public ChunkIndex MegaChunkIndex;
        }

        public unsafe struct WorldDeserializationStatus
        {
            /// <summary>
            /// UnsafeList uses native memory that the garbage collector does not free, so it needs
            /// an explicit Dispose.
            /// </summary>
            public UnsafeList<MegaChunkInfo> MegaChunkInfoList;

            public DotsSerializationReader.NodeHandle.PrefetchState ArchetypePrefetchState;
            /// <summary>
            /// Raw pointer whose size is held separately in BlobAssetSize.
            /// </summary>
            public void* BlobAssetBuffer;
            public int BlobAssetSize;
            public DotsSerializationReader.NodeHandle.PrefetchState SharedComponentPrefetchState;
            public DotsSerializationReader.NodeHandle.PrefetchState EnabledBitsPrefetchState;
            public DotsSerializationReader.NodeHandle.PrefetchState BufferElementPrefetchState;
            public DotsSerializationReader.NodeHandle.PrefetchState PrefabPrefetchState;
            public int TotalChunkCount;
        }

        public struct WorldDeserializationResult
        {
            public Entity PrefabRoot;
        }

        public class ManagedObjectReaderAdapter
        {
            /// <summary>
            /// Raw pointer held in a managed class, so the garbage collector does not track or move
            /// the memory it points to.
            /// </summary>
            public unsafe byte* m_BlobAssetBatch;
        }
    }
}
