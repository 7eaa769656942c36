namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Sent when the player uses an item during a guide task.
    /// </summary>
    public class GuideItemUseEvent
    {
    }
}
