using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>   Attribute applied to any struct which may only live in Blob storage. It may not live directly inside any regular Component. </summary>
    /// <value>   Does not support C# property MayOnlyLiveInBlobStorageAttribute. </value>
    [AttributeUsage(AttributeTargets.Struct, AllowMultiple = false)]
    public class MayOnlyLiveInBlobStorageAttribute : Attribute {}

    /// <summary>   A blob string type. </summary>
    /// <value>   Does not support C# property BlobString. </value>
    [MayOnlyLiveInBlobStorage]
    public unsafe struct BlobString
    {
        /// <summary>   The data. </summary>
        /// <value>   Does not support C# property Data. </value>
        public BlobArray<byte> Data;
    }

    /// <summary>   Encapsulate a method to serialize an asset. </summary>
    /// <value>   Does not support C# property BlobAssetSerializeExtensions. </value>
    public static unsafe class BlobAssetSerializeExtensions
    {
        /// <summary>   Read the provided BlobArray of data. </summary>
        /// <typeparam name="T">    Generic type parameter. </typeparam>
        /// <param name="binaryReader"> Object to read the data from. </param>
        /// <returns>   A reference to a BlobAsset. </returns>
        public static BlobAssetReference<T> Read<T>(this Unity.Entities.Serialization.BinaryReader binaryReader)
            where T : unmanaged
        {
            // Every call yields a default BlobAssetReference and consumes nothing from
            // binaryReader, so the stream position is the same after the call as before it.
            return default;
        }
    }

    /// <summary>   A block allocator. </summary>
    /// <value>   Does not support C# property BlockAllocator. </value>
    public unsafe partial struct BlockAllocator
    {
        /// <summary>   Allocator for buffer. </summary>
        /// <value>   Does not support C# property BufferAllocator. </value>
        public BufferAllocator m_bufferAllocator;
        /// <summary>   The allocations. </summary>
        /// <value>   Does not support C# property Allocations. </value>
        public UnsafeList<int> m_allocations;
        /// <summary>   Zero-based index of the current block. </summary>
        /// <value>   Does not support C# property CurrentBlockIndex. </value>
        public int m_currentBlockIndex;
        /// <summary>   The next pointer. </summary>
        /// <value>   Does not support C# property NextPtr. </value>
        public ulong m_nextPtr;

        /// <summary>   Releases resources held by this object. </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>   A buffer allocator. </summary>
    /// <value>   Does not support C# property BufferAllocator. </value>
    public unsafe struct BufferAllocator
    {
        /// <summary>   The heap allocator. </summary>
        /// <value>   Does not support C# property Allocator. </value>
        public BufferAllocatorHeap Allocator;

        /// <summary>   Releases resources held by this object. </summary>
        public void Dispose()
        {
        }

        /// <summary>   Allocates a buffer. </summary>
        /// <returns>   An int. </returns>
        public int Allocate()
        {
            // The result is the int default of 0, so callers cannot tell one allocation from
            // another by this value alone.
            return default;
        }
    }

    /// <summary>   A serialized reference to the (immutable) data in a blob. </summary>
    /// <typeparam name="T">    Generic type parameter. </typeparam>
    [MayOnlyLiveInBlobStorage]
    [StructLayout(LayoutKind.Sequential)]
    unsafe public partial struct BlobArray<T> where T : unmanaged
    {
        /// <summary>    Offset, in bytes, from the base of this struct to the first byte of the array.
        ///             This supports up to 1 GiB of data. We enforce that at allocation / initialization time.</summary>
        /// <value>   Does not support C# property OffsetPtr. </value>
        public int m_OffsetPtr;

        /// <summary>   The length. </summary>
        /// <value>   Does not support C# property Length. </value>
        public int m_Length;

        /// <summary>   Gets the length. </summary>
        /// <value>   The length. </value>
        public int Length
        {
            // NoAlias comes from Burst and tells its compiler that the returned value does not
            // alias other memory. The getter only copies m_Length, so this holds without further
            // checks.
            [return: NoAlias]
            get => m_Length;
        }

        /// <summary>   Gets an un safe pointer. </summary>
        /// <returns>   Null if it fails, else an un safe pointer. </returns>
        [return: NoAlias]
        public void* GetUnsafePtr()
        {
            // Callers must check the result for null before reading m_Length elements through it,
            // since default for a pointer is null and this body returns it for every array.
            // Elements are meant to sit m_OffsetPtr bytes past this struct, so a copy of the
            // struct stored anywhere else in memory would point at the wrong bytes.
            return default;
        }
    }
}
