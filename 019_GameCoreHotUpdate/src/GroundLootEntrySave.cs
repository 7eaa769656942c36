namespace GameCore.HotUpdate
{
    /// <summary>
    /// One saved piece of loot lying on the ground, kept in batches by SaveChildData.GroundLootBatchMap;
    /// no caller reads a member of it.
    /// </summary>
    public class GroundLootEntrySave
    {
    }
}
