using Unity.Mathematics;
using System;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities
{
    public partial class TypeManager
    {

        /// <summary>A cache manager for storing data for types.</summary>
        public partial class BuildComponentCache
        {
            /// <summary>Constructs a new instance of the BuildComponentCache</summary>
            /// <param name="count">The initial capacity of the caches.</param>
            public BuildComponentCache(int count)
            {
                // Every cache is presized with the same count, so passing roughly the number of
                // types to be processed avoids rehashing while they are filled; a count of zero is
                // valid and just starts empty.
                TypeHashCache = new Dictionary<Type, ulong>(count);
                NestedNativeContainerCache = new Dictionary<Type, bool>(count);
                HasEntityOrBlobAssetReferenceCache = new Dictionary<Type, EntityRemapUtility.EntityBlobRefResult>(count);
                FastEqualityLayoutInfoCache = new Dictionary<Type, List<FastEquality.LayoutInfo>>(count);
                // Each entry keeps two flags per type, whether it is managed and whether it is
                // valid, so one lookup answers both questions.
                ChunkSerializableCache = new Dictionary<Type, (bool IsManaged, bool IsValid)>(count);
                // These two are sets rather than maps: membership alone records that a type was
                // accepted or already had its offsets calculated.
                AllowedComponentCache = new HashSet<Type>(count);
                CalculateFieldOffsetsUnmanagedCache = new HashSet<Type>(count);
            }

            /// <summary>Gets or sets a map of types and their cached generated hashes.</summary>
            public Dictionary<Type, ulong> TypeHashCache { get; set; }
        }

    }
}
