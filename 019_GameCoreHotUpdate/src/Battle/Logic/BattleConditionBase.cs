namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Base of the battle's event conditions; each condition brings its own config setup and test.
    /// </summary>
    public class BattleConditionBase
    {
    }
}
