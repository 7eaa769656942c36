namespace GameCore.HotUpdate.Battle
{
    /// <summary>
    /// How a preloaded battle resource is loaded again (<see cref="PreLoaderData.LoadingType"/>,
    /// the measured loads of BattleResource). No file of the game holds it; the callers only keep
    /// and pass its value, stored inline as an int-sized enum, and name none of its members.
    /// </summary>
    public enum ReLoading
    {
    }
}
