namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Kind of position a slot stands for. Read straight out of native memory as an int, so it
    /// keeps int as its underlying type.
    /// </summary>
    public enum PosType
    {
    }
}
