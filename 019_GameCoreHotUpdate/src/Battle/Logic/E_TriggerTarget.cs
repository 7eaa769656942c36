namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// What an effect config's trigger aims at.
    /// </summary>
    public enum E_TriggerTarget
    {
        Card
    }
}
