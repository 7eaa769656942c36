/*
 * Holds one item's state as plain settable properties on top of BaseEntity: owner, config id,
 * count, timers, grid size and position, use counts, per-instance arrays and flags. No value is
 * checked or linked to another here, so other code must keep them consistent.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ItemData : BaseEntity
    {
        public ItemData()
        {
            // BagPos starts at (-1,-1) rather than the (0,0) default. Because BagPos is virtual, a
            // subclass override of its setter runs here, before the subclass constructor body.
            BagPos = new(-1, -1);
        }

        public long OwnerId { get; set; }
        public int ItemConfigId { get; set; }
        public int ItemCount { get; set; }
        public int StartTime { get; set; }
        public int TimeLeft { get; set; }
        public virtual Vector2Int ItemSize { get; set; }
        public virtual Vector2Int BagPos { get; set; }
        public int UseTimes { get; set; }
        public int MaxUseTimes { get; set; }
        public float TimeScale { get; set; }
        public int OriginalTimeLeft { get; set; }
        public float TimeLeftFrac { get; set; }
        public Vector2Int OrigBagPos { get; set; }
        public float[] InstanceVD { get; set; }
        public float[] InstanceEffectEnd { get; set; }
        public int InstanceBurnValue { get; set; }
        public bool Polluted { get; set; }
        public bool IsMapPreset { get; set; }
        public bool NoPackage { get; set; }
        public float PresetShelfScale { get; set; }
    }
}
