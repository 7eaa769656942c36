/*
 * Holds plain pre-disaster counters serialized by MemoryPack, whose source generator requires the
 * class to be partial.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore;

[MemoryPackable]
public partial class PreDisasterStatistics
{
    /// <summary>
    /// Nothing initializes this, so it stays null until assigned.
    /// </summary>
    public Dictionary<int, int> VisitedLocations { get; set; }

    public int ShoppingCount { get; set; }

    public int TotalMoneySpent { get; set; }

    public int TotalItemsWeight { get; set; }
}
