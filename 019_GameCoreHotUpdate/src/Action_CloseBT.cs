using System;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [Serializable]
    [MemoryPackable]
    public partial class Action_CloseBT : BtNode
    {
    }
}
