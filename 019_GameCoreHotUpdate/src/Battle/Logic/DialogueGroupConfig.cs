/*
 * Version-tolerant MemoryPack data that pairs a condition set id with dialogue detail configs
 * keyed by string.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    [MemoryPack.MemoryPackable(MemoryPack.GenerateType.VersionTolerant)]
    public partial class DialogueGroupConfig
    {
        public int ConditionSetId;
        public Dictionary<string, DialogueDetailsConfig> Map = new();
    }
}
