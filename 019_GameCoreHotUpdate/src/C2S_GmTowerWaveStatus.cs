/*
 * Message type that carries a status snapshot of the GM tower wave as plain settable properties,
 * with no logic of its own.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>GM 塔 Wave 当前状态。</summary>
    public class C2S_GmTowerWaveStatus : BaseMsg
    {
        /// <summary>响应文本；非空表示出错。</summary>
        public string Error { get; set; }

        /// <summary>
        /// Numeric state; StateName carries its text form separately, and nothing here keeps the
        /// two consistent.
        /// </summary>
        public int State { get; set; }

        public string StateName { get; set; }

        public bool Unlocked { get; set; }

        public int WaveEventId { get; set; }

        public int RemainingBudget { get; set; }

        public int FieldCount { get; set; }

        public int TotalBudget { get; set; }

        public float SpawnIntervalSeconds { get; set; }

        public float FinalChargeBudgetRatio { get; set; }

        public int PeakFieldCap { get; set; }

        /// <summary>
        /// Not initialized here, so it stays null unless a sender assigns it.
        /// </summary>
        public List<int> MutedSlotTypes { get; set; }

        public string CombatSnapshot { get; set; }

        public string WaveStats { get; set; }

        /// <summary>
        /// Hands the C2M id, cast to ushort, to the base constructor, so that id must fit in a
        /// ushort.
        /// </summary>
        public C2S_GmTowerWaveStatus() : base ((ushort)C2M.C2S_GmTowerWaveStatus)
        {
        }
    }
}
