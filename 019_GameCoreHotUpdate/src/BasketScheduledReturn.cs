/*
 * MemoryPack-serializable record linking a furniture instance to a return time in seconds and the
 * config ids and counts of sent items.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class BasketScheduledReturn
{
    public long FurnitureInstanceId { get; set; }
    public int ReturnAtTotalSeconds { get; set; }
    /// <summary>
    /// Both lists start empty, so a newly constructed instance holds no null lists.
    /// </summary>
    public List<int> SentItemConfigIds { get; set; } = new();
    public List<int> SentItemCounts { get; set; } = new();
}
