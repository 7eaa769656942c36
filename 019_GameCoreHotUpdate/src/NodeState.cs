namespace GameCore.HotUpdate
{
    /// <summary>
    /// The run state of a node's arguments (NodeArgs.State); no caller names a value.
    /// </summary>
    public enum NodeState
    {
        None
    }
}
