namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Sent when the player opens a bag; ConfigId is the bag furniture's config id, 0 when none.
    /// </summary>
    public class PlayerOpenBagEvent
    {
        public long ConfigId { get; set; }
    }
}
