namespace GameCore.HotUpdate
{
    /// <summary>
    /// The kind of node a NodeArgs runs (NodeArgs.NodeType, BaseNodeManager.InitArgs); no caller names a value.
    /// </summary>
    public enum NodeType
    {
        None
    }
}
