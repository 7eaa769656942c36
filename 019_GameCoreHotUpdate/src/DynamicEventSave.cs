/*
 * Holds dynamic-event save state as a MemoryPack-serializable class: an integer map, two argument
 * lists, a first-day flag, a point count and running event ids.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class DynamicEventSave
{
    public Dictionary<int, int> CDMap { get; set; }
    public List<DynamicEventArgsSave> CurrentArgsList { get; set; }
    public List<DynamicEventArgsSave> CacheArgs { get; set; }
    
    public bool HasTriggeredFirstDayEvent { get; set; }
    public int SettlementBeliefPoint { get; set; }
    
    /// <summary>
    /// Only this collection starts as an empty list; the others stay null until they are assigned.
    /// </summary>
    public List<int> RunningEventIds { get; set; } = new();
}
