/*
 * Holds wave settings as plain get/set properties in two nested classes derived from
 * Il2CppSystem.Object: a per-wave record whose SpawnGroups list carries spawn-group records.
 * Neither class validates, copies or links its values.
 */
using System;
using GameCore;
using UnityEngine;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class TowerWaveManager : BaseEntity
    {
        public sealed partial class WaveRuntimeConfig : Il2CppSystem.Object
        {
            public int WaveEventId { get; set; }
            public int TotalBudget { get; set; }
            public float SpawnIntervalSeconds { get; set; }
            public float FinalChargeBudgetRatio { get; set; }
            public int PeakFieldCap { get; set; }
            /// <summary>
            /// No initializer is given, so this and the other list properties start as null until
            /// something assigns them.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> AliveCapAnchors { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> AliveCapTypes { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> AliveCapValues { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> MutedSlotTypes { get; set; }
            public Il2CppSystem.Collections.Generic.List<WaveSpawnGroup> SpawnGroups { get; set; }
            /// <summary>
            /// Stored as an int, unlike the float multipliers that follow, so it can only hold
            /// whole-number factors.
            /// </summary>
            public int AttackMultiplier { get; set; }
            public float AttackSpeedMultiplier { get; set; }
            public float HpMultiplier { get; set; }
            public float DurationHours { get; set; }
            public int OwnerCrisisId { get; set; }
        }

        public sealed partial class WaveSpawnGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// Starts as null, and the three lists below are separate objects with no code keeping
            /// their lengths equal.
            /// </summary>
            public string SpawnAnchor { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> SpawnTypes { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> SpawnCounts { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> TargetSlotTypes { get; set; }
        }
    }
}
