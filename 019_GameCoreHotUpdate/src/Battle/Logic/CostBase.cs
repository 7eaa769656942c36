namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Base of the dialogue outcomes that are costs; each brings its own Cost.
    /// </summary>
    public class CostBase
    {
    }
}
