/*
 * Holds one item's state as plain properties, which MemoryPack's source generator turns into
 * binary serialization code; Unity's Vector2Int is used for size and bag position.
 */
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class ItemDataDto
    {
        /// <summary>
        /// MemoryPack writes these members in declaration order, so reordering or inserting
        /// properties changes the binary layout and breaks data serialized earlier.
        /// </summary>
        public long InstanceId { get; set; }

        public long OwnerId { get; set; }

        public int ItemConfigId { get; set; }

        public int ItemCount { get; set; }

        public int StartTime { get; set; }

        public int TimeLeft { get; set; }

        public Vector2Int ItemSize { get; set; }

        public Vector2Int BagPos { get; set; }

        public int UseTimes { get; set; }

        public int MaxUseTimes { get; set; }

        public float TimeScale { get; set; }

        public int OriginalTimeLeft { get; set; }

        /// <summary>
        /// Arrays may be null, and MemoryPack keeps a null array distinct from an empty one.
        /// </summary>
        public float[] InstanceVD { get; set; }

        public float[] InstanceEffectEnd { get; set; }

        public int InstanceBurnValue { get; set; }

        public bool Polluted { get; set; }

        public bool IsMapPreset { get; set; }

        public float PresetShelfScale { get; set; }
    }
}
