namespace GameCore.HotUpdate
{
    /// <summary>
    /// How the fertilizer panel lets the player pick a fertilizer when it opens
    /// (<see cref="AddFertilizerPanelOpenData.Mode"/>). Its callers name no values.
    /// </summary>
    public enum FertSelectMode
    {
    }
}
