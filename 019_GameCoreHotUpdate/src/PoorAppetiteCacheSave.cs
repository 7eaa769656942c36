/*
 * Holds three integer values for one saved entry, made serializable by MemoryPack.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class PoorAppetiteCacheSave
    {
        public int ItemConfigId { get; set; }

        public int TimeStamp { get; set; }

        public int RemainingTime { get; set; }
    }
}
