/*
 * Holds mutable per-group spawn state as public fields, with one read-only property derived from
 * them.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class TowerWaveManager : BaseEntity
{
    public sealed class SpawnGroupRuntime
    {
        public string Anchor;
        public List<int> Types;
        public List<int> RemainCounts;
        public List<int> TargetSlotTypes;
        public float Accumulator;
        public bool Blocked;
        public int TotalCount;
        public bool ChargeTriggered;
        /// <summary>
        /// Counts the entries in RemainCounts, not the sum of their values, and throws if
        /// RemainCounts is null.
        /// </summary>
        public int Remaining => RemainCounts.Count;
    }
}
