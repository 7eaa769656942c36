namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Whether an effect excludes others of its kind on the same target; NONE excludes nothing.
    /// </summary>
    public enum eExclusive
    {
        NONE
    }
}
