/*
 * Adds two integer-list properties to the MemoryPack-serialized reward set configuration.
 */
using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_RewardSet
    {
        /// <summary>
        /// Neither list has an initializer, so both stay null until assigned.
        /// </summary>
        public List<int> MetNpcIds { get; set; }
        public List<int> RemoveEvent { get; set; }
    }
}
