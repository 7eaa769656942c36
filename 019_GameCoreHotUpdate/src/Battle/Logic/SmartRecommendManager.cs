namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// One of the managers the battle world holds. Its callers only store and read the reference,
    /// so it has no members yet.
    /// </summary>
    public class SmartRecommendManager
    {
    }
}
