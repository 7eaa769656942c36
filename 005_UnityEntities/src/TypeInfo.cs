using Unity.Mathematics;
using System;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities
{
    public partial class TypeManager
    {
        /// <summary>TheTypeInfo is a structure containing metadata attributes for the types of components and other objects used by an EntityManager.</summary>
        [StructLayout(LayoutKind.Explicit, Size = 104)]
        public struct TypeInfo
        {
            /// <summary>An index (>=1) that identifies a particular component or buffer type.</summary>
            [FieldOffset(0)] public readonly TypeIndex          TypeIndex;
            /// <summary>The allocation size in a chunk.</summary>
            [FieldOffset(4)] public readonly int                SizeInChunk;
            /// <summary>The element size, with padding if buffer type and has [InternalBufferCapacity], zero otherwise.</summary>
            [FieldOffset(8)] public readonly int                ElementSize;
            /// <summary>The capacity if a buffer and has [InternalBufferCapacity], zero otherwise.</summary>
            [FieldOffset(12)] public readonly int               BufferCapacity;
            // Required information is mostly used by EntityManager and safety system. Make sure it is small and well aligned
            // to avoid cache trashing

            /// <summary>A value used to order types in memory.</summary>
            [FieldOffset(16)] public readonly ulong             MemoryOrdering;
            /// <summary>A stable hash of the type.</summary>
            [FieldOffset(24)] public readonly ulong             StableTypeHash;
            /// <summary>A mask used to quickly test types before doing a more detailed lookup.</summary>
            [FieldOffset(32)] public readonly ulong             BloomFilterMask;
            /// <summary>
            /// Offsets 40 and 44 sit between the ulong hashes and the entity offset pair; changing
            /// either field's size shifts every later FieldOffset and breaks the declared Size of
            /// 104.
            /// </summary>
            [FieldOffset(40)] public readonly int               AlignmentInBytes;
            [FieldOffset(44)] public readonly TypeCategory      Category;

            /// <summary>The number of `Entity` references in this type.</summary>
            [FieldOffset(48)] public readonly int               EntityOffsetCount;
            /// <summary>The starting index of the `Entity` offsets.</summary>
            [FieldOffset(52)] public readonly int               EntityOffsetStartIndex;


            /// <summary>
            /// Stored as int rather than bool so the explicit layout keeps every field four-byte
            /// aligned and the struct stays at exactly 104 bytes; a one-byte bool here would leave
            /// padding that other offsets do not account for.
            /// </summary>
            [FieldOffset(56)] public readonly int               _HasBlobAssetRefs;
            [FieldOffset(60)] public readonly int               _HasUnityObjectRefs;

            /// <summary>
            /// Each Count/StartIndex pair describes a slice of a shared offset array: StartIndex is
            /// the first entry and Count the number of entries, so a type with 3 blob references
            /// starting at 10 uses entries 10, 11 and 12. A count of zero means the start index is
            /// not read for that kind.
            /// </summary>
            [FieldOffset(64)] public readonly int               BlobAssetRefOffsetCount;
            [FieldOffset(68)] public readonly int               BlobAssetRefOffsetStartIndex;
            [FieldOffset(72)] public readonly int               WeakAssetRefOffsetCount;
            [FieldOffset(76)] public readonly int               WeakAssetRefOffsetStartIndex;
            [FieldOffset(80)] public readonly int               UnityObjectRefOffsetCount;
            [FieldOffset(84)] public readonly int               UnityObjectRefOffsetStartIndex;
            /// <summary>
            /// Write groups follow the same count-and-start scheme as the reference offsets.
            /// </summary>
            [FieldOffset(88)] public readonly int               WriteGroupCount;
            [FieldOffset(92)] public readonly int               WriteGroupStartIndex;

            /// <summary>
            /// Upper bound on entities per chunk for this type; it is kept separate from
            /// SizeInChunk so chunk layout can cap capacity even when the size alone would allow
            /// more.
            /// </summary>
            [FieldOffset(96)] public readonly int               MaximumChunkCapacity;
            /// <summary>The allocation size outside of a chunk.</summary>
            [FieldOffset(100)] public readonly int              TypeSize;


            /// <summary>
            /// Construct a new TypeInfo for the specified details.
            /// </summary>
            /// <param name="typeIndex">The index of the type.</param>
            /// <param name="category">The type category</param>
            /// <param name="entityOffsetCount">The entity reference count</param>
            /// <param name="entityOffsetStartIndex">The start of the entity reference offsets.</param>
            /// <param name="memoryOrdering">A value used to order types in memory.</param>
            /// <param name="stableTypeHash">A stable hash that will be identical when the project is recompiled and the type doesn't change.</param>
            /// <param name="bufferCapacity">Zero when not a buffer, else the internal buffer capacity.</param>
            /// <param name="sizeInChunk">The allocation size in a chunk.</param>
            /// <param name="elementSize">The element size within the buffer, with padding.</param>
            /// <param name="alignmentInBytes">The alignment of the type.</param>
            /// <param name="maximumChunkCapacity">The maximum allowed entities based on sizeInChunk.</param>
            /// <param name="writeGroupCount">The number of write groups.</param>
            /// <param name="writeGroupStartIndex">The start of the write groups.</param>
            /// <param name="hasBlobRefs">Whether the type holds blob asset references.</param>
            /// <param name="blobAssetRefOffsetCount">The number of BlobAssetRef in a component.</param>
            /// <param name="blobAssetRefOffsetStartIndex">The start of the blob asset ref offsets.</param>
            /// <param name="weakAssetRefOffsetCount">The number of weak asset references.</param>
            /// <param name="weakAssetRefOffsetStartIndex">The start of the weak asset reference offsets.</param>
            /// <param name="hasUnityObjectRefs">Whether the type holds object references.</param>
            /// <param name="unityObjectRefOffsetCount">The number of object references.</param>
            /// <param name="unityObjectRefOffsetStartIndex">The start of the object reference offsets.</param>
            /// <param name="typeSize">The allocation size outside of a chunk.</param>
            /// <param name="bloomFilterMask">A quick way to test before doing a more detailed type lookup.</param>
            public TypeInfo(int typeIndex, TypeCategory category, int entityOffsetCount, int entityOffsetStartIndex, ulong memoryOrdering, ulong stableTypeHash, int bufferCapacity, int sizeInChunk, int elementSize, int alignmentInBytes, int maximumChunkCapacity, int writeGroupCount, int writeGroupStartIndex, bool hasBlobRefs, int blobAssetRefOffsetCount, int blobAssetRefOffsetStartIndex, int weakAssetRefOffsetCount, int weakAssetRefOffsetStartIndex, bool hasUnityObjectRefs, int unityObjectRefOffsetCount, int unityObjectRefOffsetStartIndex, int typeSize, ulong bloomFilterMask)
            {
                // The raw int is wrapped in TypeIndex so callers pass plain indices while the
                // field keeps the typed wrapper used by IsTemporaryBakingType and the name and
                // type lookups.
                TypeIndex = new TypeIndex { Value = typeIndex };
                SizeInChunk = sizeInChunk;
                ElementSize = elementSize;
                BufferCapacity = bufferCapacity;
                MemoryOrdering = memoryOrdering;
                EntityOffsetCount = entityOffsetCount;
                EntityOffsetStartIndex = entityOffsetStartIndex;
                BlobAssetRefOffsetCount = blobAssetRefOffsetCount;
                BlobAssetRefOffsetStartIndex = blobAssetRefOffsetStartIndex;
                StableTypeHash = stableTypeHash;
                BloomFilterMask = bloomFilterMask;
                Category = category;
                AlignmentInBytes = alignmentInBytes;
                WeakAssetRefOffsetCount = weakAssetRefOffsetCount;
                WeakAssetRefOffsetStartIndex = weakAssetRefOffsetStartIndex;
                UnityObjectRefOffsetCount = unityObjectRefOffsetCount;
                UnityObjectRefOffsetStartIndex = unityObjectRefOffsetStartIndex;
                WriteGroupCount = writeGroupCount;
                WriteGroupStartIndex = writeGroupStartIndex;
                // Booleans are normalized to 1 or 0 so the int flags have a single canonical true
                // value when written here.
                _HasBlobAssetRefs = hasBlobRefs ? 1 : 0;
                _HasUnityObjectRefs = hasUnityObjectRefs ? 1 : 0;
                MaximumChunkCapacity = maximumChunkCapacity;
                TypeSize = typeSize;
            }


            /// <summary>
            /// True when the type has the TemporaryBakingType attribute.
            /// </summary>
            public bool TemporaryBakingType => TypeIndex.IsTemporaryBakingType;

            /// <summary>
            /// Expensively calculated by calling UnsafeUtility.IsZeroSized.
            /// </summary>
            public bool IsZeroSized => SizeInChunk == 0;

        /// <summary>
        /// Expensively calculated by checking for any BlobAssetReference fields including in all child types.
        /// </summary>
        public bool            HasBlobAssetRefs
        {
            // The field holds 1 or 0 as written by the constructor, but any nonzero value counts
            // as true, so a bitwise-set value from other code still reads as having blob
            // references.
            get { return _HasBlobAssetRefs != 0; }	 // Testing against zero existence is correct here, not 1
        }

        /// <summary>
        /// Expensively calculated by checking for any WeakAssetReference fields including in all child types.
        /// </summary>
        public bool            HasWeakAssetRefs
        {
            // Weak asset references have no separate flag field; a nonzero offset count is the
            // only signal, so the count must be zero for types without them.
            get { return WeakAssetRefOffsetCount != 0; }
        }

        /// <summary>
        /// Expensively calculated by checking for any UnityObjectRef fields including in all child types.
        /// </summary>
        public bool            HasUnityObjectRefs
        {
            // Same rule as for blob references: nonzero means present, so do not compare against
            // 1.
            get { return _HasUnityObjectRefs != 0; }     // Testing against zero existence is correct here, not 1
        }

        /// <summary>The type of the component.</summary>
        public Type Type => TypeManager.GetType(TypeIndex);

        /// <summary>A string containing the name of the component.</summary>
        public unsafe NativeText.ReadOnly DebugTypeName => new NativeText.ReadOnly(TypeManager.GetTypeName(TypeIndex));
        }
    }
}
