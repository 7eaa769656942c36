/*
 * Carries a furniture id, an int state, cached item ids and two making timings for MemoryPack
 * serialization.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic {

[MemoryPackable]
public partial class ToolTableData
{
    public long FurnitureId { get; set; }

    public int State { get; set; }

    /// <summary>
    /// Starts null, since nothing here creates the list.
    /// </summary>
    public List<long> CachedItemIds { get; set; }

    public float MakingTime { get; set; }

    public float MakingDuration { get; set; }
}
}
