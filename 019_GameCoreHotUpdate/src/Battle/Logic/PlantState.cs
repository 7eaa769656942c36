namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Growth state of a plant slot. Saves store it as an int and a negative saved value loads as
    /// Empty, so Empty is the zero value.
    /// </summary>
    public enum PlantState
    {
        Empty,
        PendingPlanting,
        Mature,
        Decay,
        Anomaly,
        HarvestTimeout
    }
}
