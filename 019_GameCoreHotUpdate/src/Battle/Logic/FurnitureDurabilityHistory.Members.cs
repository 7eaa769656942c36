namespace GameCore.HotUpdate.Battle.Logic;

public partial class FurnitureDurabilityHistory
{
    /// <summary>
    /// Drops an entry from the history: the group's slot is freed only while it still holds this
    /// very entry.
    /// </summary>
    public void RemoveHistoryItem(FurnitureDurabilityData data)
    {
        if (data != null && DataList.ContainsKey(data.GroupId) && DataList[data.GroupId] == data)
        {
            DataList.Remove(data.GroupId);
        }
    }
}
