namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// How a buff uses its random value.
    /// </summary>
    public enum eUseRandomValueType
    {
        UseRandomTakeOut
    }
}
