namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// An agent's body in the logic world: the collider it occupies and the agent that paths it.
    /// </summary>
    public class LogicEntity
    {
        public CollisionComponent CollisionComponent { get; } = new CollisionComponent();
        public AStarAgent AStarAgent { get; } = new AStarAgent();
    }
}
