namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Details of one buff on an agent, kept in the agent's buff map by buff id.
    /// </summary>
    public class BuffDetails
    {
    }
}
