/*
 * Defines entity query option bit flags, where Default is zero and so selects no options.
 */
using System;

namespace Unity.Entities
{
    [Flags]
    public enum EntityQueryOptions : int
    {
        Default = 0,
        IncludePrefab = 1,
        IncludeDisabledEntities = 2,
        /// <summary>
        /// Shares value 2 with IncludeDisabledEntities, so both names set and test the same bit.
        /// </summary>
        IncludeDisabled = 2,
        FilterWriteGroup = 4,
        IgnoreComponentEnabledState = 8,
        IncludeSystems = 16,
        IncludeMetaChunks = 32,
    }
}
