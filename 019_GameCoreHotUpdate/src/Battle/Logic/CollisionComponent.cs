namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The collider of an agent's logic body; removed when the agent dies.
    /// </summary>
    public class CollisionComponent
    {
        public bool HasCollider { get; private set; } = true;

        public void RemoveCollider()
        {
            HasCollider = false;
        }
    }
}
