/*
 * Adds a trigger and a next node id to BaseNode, serializable through MemoryPack.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    [System.Serializable]
    public partial class NodeEvent : BaseNode
    {
        public int Trigger;
        public int NextNodeId;
    }
}
