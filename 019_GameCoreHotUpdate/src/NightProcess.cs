namespace GameCore.HotUpdate
{
    /// <summary>
    /// The night's progress that a save keeps (GameSaveData.Event); no caller reads a member of it.
    /// </summary>
    public class NightProcess
    {
    }
}
