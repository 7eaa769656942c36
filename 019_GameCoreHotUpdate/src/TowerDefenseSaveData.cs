/*
 * Records one tower-defense session's state as flat properties that MemoryPack serializes through
 * code generated for this partial class: wave progress, spawn queues, alive units, caps and stat
 * multipliers.
 */
using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class TowerDefenseSaveData
    {
        public int WaveState { get; set; }
        public int LegacyCrisisId { get; set; }
        public int RemainingBudget { get; set; }
        public int FieldCount { get; set; }
        public int TotalBudget { get; set; }
        /// <summary>
        /// Non-zero defaults apply to new instances: 1.5 seconds between spawns and a ratio of one
        /// half.
        /// </summary>
        public float SpawnIntervalSeconds { get; set; } = 1.5f;
        public float FinalChargeBudgetRatio { get; set; } = 0.5f;
        /// <summary>
        /// Defaults to the largest int, so a fresh instance carries no lower cap.
        /// </summary>
        public int PeakFieldCap { get; set; } = int.MaxValue;

        /// <summary>
        /// No list is initialized, so each stays null until assigned.
        /// </summary>
        public List<int> MutedSlotTypes { get; set; }

        public List<int> SpawnTypeList { get; set; }
        public List<int> SpawnRemainCountList { get; set; }
        public List<TowerZombieSaveData> AliveZombies { get; set; }
        public int WaveIndex { get; set; }
        public int WaveKillCount { get; set; }
        public int WaveDeviceDamage { get; set; }
        public int WaveStructureDamage { get; set; }
        public int WaveEventId { get; set; }

        public int MaxTotalHpBudget { get; set; }
        public float FinalChargePortentSeconds { get; set; }

        public List<TowerWaveGroupSaveData> SpawnGroups { get; set; }
        /// <summary>
        /// Multipliers default to 1, leaving scaled values unchanged when unset.
        /// </summary>
        public int AttackMultiplier { get; set; } = 1;
        public float AttackSpeedMultiplier { get; set; } = 1f;
        public float DurationHours { get; set; }
        public int WaveOpenTotalSeconds { get; set; }
        public int HpMultiplier { get; set; } = 1;

        public int OwnerCrisisId { get; set; }
        public List<int> AliveCapTypeList { get; set; }
        public List<int> AliveCapValueList { get; set; }
        public int CrisisStageIndex { get; set; }
        public List<string> AliveCapAnchorList { get; set; }

        public int LastRewardedKillCount { get; set; }

        public float HpMultiplierFine { get; set; } = 1f;

        /// <summary>
        /// Empty constructor; the property initializers supply every default.
        /// </summary>
        public TowerDefenseSaveData() { }
    }
}
