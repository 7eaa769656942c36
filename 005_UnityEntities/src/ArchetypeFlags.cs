/*
 * Defines a 16-bit set of archetype bit flags, each a distinct power of two from 1 to 4096, so any
 * combination fits in one value and can be tested with bitwise AND.
 */
using System;
using System.Runtime.CompilerServices;

namespace Unity.Entities
{
    [Flags]
    public enum ArchetypeFlags : ushort
    {
        CleanupComplete = 1,
        CleanupNeeded = 2,
        Disabled = 4,
        Prefab = 8,
        HasChunkHeader = 16,
        HasBlobAssetRefs = 32,
        HasCompanionComponents = 64,
        HasBufferComponents = 128,
        HasManagedComponents = 256,
        HasManagedEntityRefs = 512,
        HasWeakAssetRefs = 1024,
        HasSystemInstanceComponents = 2048,
        HasUnityObjectRefs = 4096,
    }
}
