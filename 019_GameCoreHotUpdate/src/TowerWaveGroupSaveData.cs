/*
 * Plain data holder that MemoryPack serializes; the partial modifier lets its source generator add
 * the serialization code to this class.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class TowerWaveGroupSaveData
    {
        public string SpawnAnchor { get; set; }
        /// <summary>
        /// These list properties have no initializer, so they stay null until assigned or
        /// deserialized.
        /// </summary>
        public List<int> SpawnTypes { get; set; }
        public List<int> SpawnRemainCounts { get; set; }
        public bool SpawnBlocked { get; set; }
        public List<int> TargetSlotTypes { get; set; }
        public int SpawnTotalCount { get; set; }
        public bool ChargeTriggered { get; set; }
    }
}
