/*
 * Holds int-keyed furniture durability records and removes them in two steps: entries are queued
 * first, then passed to RemoveHistoryItem in one pass.
 */
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class FurnitureDurabilityHistory : BaseEntity
{
    public int AutoGroupId { get; set; }

    public Dictionary<int, FurnitureDurabilityData> DataList { get; set; } = new();
    public List<FurnitureDurabilityData> PendingRemovalList { get; set; } = new();

    public void ClearHistory()
    {
        DataList.Clear();
    }

    /// <summary>
    /// Copies entries into the queue but leaves DataList unchanged, so two calls before applying
    /// queue each entry twice.
    /// </summary>
    public void QueueHistoryForRemoval()
    {
        foreach (var data in DataList.Values)
        {
            PendingRemovalList.Add(data);
        }
    }

    public void ApplyPendingRemoval()
    {
        foreach (var pendingVal in PendingRemovalList)
        {
            RemoveHistoryItem(pendingVal);
        }
        // Emptying the queue means a second call does nothing.
        PendingRemovalList.Clear();
    }

    public override void OnDestroy()
    {
        PendingRemovalList.Clear();
        DataList.Clear();
    }
}
