namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The path-finding agent of an agent's logic body; its additional settings say whether it
    /// takes part in path finding.
    /// </summary>
    public class AStarAgent
    {
        public AdditionalSettings Additional { get; } = new AdditionalSettings();

        public class AdditionalSettings
        {
            public bool Enable { get; set; } = true;
        }
    }
}
