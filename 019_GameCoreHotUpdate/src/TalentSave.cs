namespace GameCore.HotUpdate
{
    /// <summary>
    /// The talents a save keeps (GameSaveData.TalentData) and hands to AddInitBuff; no caller reads a
    /// member of it.
    /// </summary>
    public class TalentSave
    {
    }
}
