/*
 * Defines two plain record types, a milestone and a trap event, each stamped with an integer
 * Timestamp; their string properties start as empty strings, so new records never hold null there.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 灾厄里程碑记录
    /// </summary>
    public class DisasterMilestoneRecord
    {
        public int Timestamp { get; set; }
        public string MilestoneType { get; set; } = string.Empty;
    }

    /// <summary>
    /// 陷阱事件记录
    /// </summary>
    public class TrapEventRecord
    {
        public int Timestamp { get; set; }
        public string Phase { get; set; } = string.Empty;
        public int TrapConfigId { get; set; }
        public long FurnitureInstanceId { get; set; }
        public int PreyConfigId { get; set; }
    }
}
