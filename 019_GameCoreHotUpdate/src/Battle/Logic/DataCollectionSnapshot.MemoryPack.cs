/*
 * Holds a serializable record of a session: history lists, int-to-int tallies, a set of ints and
 * scalar counters, all as public properties so that the MemoryPack generator for this partial
 * class can write and read them.
 */
using MemoryPack;
using System.Collections.Generic;
using UnityEngine; 

namespace GameCore.HotUpdate.Battle.Logic
{
    // 1. 轻量级的快照类，作为传输的“信封”
    [MemoryPackable]
    public partial class DataCollectionSnapshot
    {
        // --- 序列化字段：记录所有“发生过”的事 ---
        public List<VitalityChangeRecord> _VitalityHistory { get; set; } 
        /// <summary>
        /// None of these collections is initialized here, so a new instance holds nulls until they
        /// are filled.
        /// </summary>
        public List<ItemUsageRecord> _LeadingRoleUsedItemsHistory { get; set; } 
        public List<ActionRecord> _LeadingRoleUsedActionsHistory { get; set; }
        public List<BuffChangeRecord> _LeadingRoleBuffChanges { get; set; }
        public List<EventLogRecord> _EventLogHistory { get; set; }
        /// <summary>
        /// Each key appears once and maps to a single int.
        /// </summary>
        public Dictionary<int, int> _PreDisasterPurchaseRecords { get; set; }
        public Dictionary<int, int> _PreDisasterFurniturePurchaseRecords { get; set; }
        /// <summary>
        /// A HashSet keeps each value once, so repeated adds leave one entry.
        /// </summary>
        public HashSet<int> _PreDisasterJumpedMaps { get; set; }
        public int _TotalCostSurvivalPoint { get; set; }
        public int _GameTimeSeconds { get; set; }
        public string _SaveFileName { get; set; }
        public int _TurnIndex { get; set; }
        public List<SceneTransitionRecord> _SceneTransitions { get; set; }
        public List<ProficiencyChangeRecord> _ProficiencyChanges { get; set; }
        public List<PlantStateRecord> _PlantStateChanges { get; set; }
        public List<DynamicEventTraceRecord> _DynamicEventTraces { get; set; }
        /// <summary>
        /// MemoryPack lays out members in declaration order by default, so new members belong after
        /// this one to keep older data readable.
        /// </summary>
        public List<FaithPointChangeRecord> _FaithPointChanges { get; set; }
    }
}
