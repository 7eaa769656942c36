namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The agent's component for its shown model's transform; an agent keeps it and receives it
    /// with the model's Transform once the model is loaded (BaseAgent.OnModelCompleted).
    /// </summary>
    public class TransformComponent : BaseComponent
    {
    }
}
