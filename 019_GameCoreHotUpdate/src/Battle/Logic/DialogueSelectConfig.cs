/*
 * Version-tolerant MemoryPack data for one dialogue choice: its name, the ids of its condition and
 * reward sets, and a list of results held through the IDialogueResult interface.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    [MemoryPack.MemoryPackable(MemoryPack.GenerateType.VersionTolerant)]
    public partial class DialogueSelectConfig
    {
        public string SelectName = "";
        public int ConditionSetId = 0;
        public int RewardSetId = 0;
        
        /// <summary>
        /// 选择项结果列表，可存储任意IDialogueResult派生类
        /// </summary>
        public List<IDialogueResult> Result = new();
    }
}
