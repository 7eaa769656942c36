/*
 * A plain record of integer properties that MemoryPack's source generator makes
 * binary-serializable by completing the partial class.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class ItemUsageRecord
    {
        /// <summary>
        /// MemoryPack writes members in declaration order, so reordering or inserting properties
        /// here breaks data that was already serialized.
        /// </summary>
        public int ItemConfigId { get; set; }
        public int GameTime { get; set; }
        public int ConsumedWeight { get; set; }
        public int UseTimesBeforeUse { get; set; }
        public int UseTimesAfterUse { get; set; }
        public int ItemCount { get; set; }
    }
}
