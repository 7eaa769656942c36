namespace GameCore.HotUpdate
{
    /// <summary>
    /// How an exploration ended, kept with its rewards (ExploreRewardSave.Result) and carried by the
    /// explore actions; no caller names a value.
    /// </summary>
    public enum ExploreResult
    {
    }
}
