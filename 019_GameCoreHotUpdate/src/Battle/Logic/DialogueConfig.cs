/*
 * Holds MemoryPack-serializable dialogue data: an NPC's list of dialogue groups, plus a cost type
 * for ending a dialogue, with empty method bodies.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    [MemoryPackable]
    public partial class NpcDialogueConfig
    {
        /// <summary>
        /// 对话组列表
        /// </summary>
        public List<DialogueGroupConfig> GroupList = new List<DialogueGroupConfig>();

        public void OnDestroy()
        {
        }
    }
    /// <summary>
    /// 结束对话消耗
    /// </summary>
    [MemoryPackable ]
    public partial class DoEndDialogue:CostBase
    {
        /// <summary>
        /// Ending a dialogue charges the given actor nothing, since the body is empty.
        /// </summary>
        public void Cost(long actorId)
        {
     
        }
    }
}
