namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Sent when an action has been completed; carries the action's config id.
    /// </summary>
    public class NotifyCompleteActionEvent
    {
        public int ActionId { get; set; }
    }
}
