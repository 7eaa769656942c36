/*
 * Declares three server-to-client GM messages as MemoryPack-serializable subclasses of BaseMsg;
 * they are partial so MemoryPack's source generator can add the serialization code.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class S2C_GmEndlessCrisis : BaseMsg
    {
        /// <summary>
        /// MemoryPack writes members in declaration order by default, so reordering these
        /// properties changes the wire format.
        /// </summary>
        public int PoolRowId { get; set; }
        public bool Close { get; set; }
    }

    [MemoryPackable]
    public partial class S2C_GmEndlessWaveStart : BaseMsg
    {
        /// <summary>当前波次 Tier</summary>
        public int Tier { get; set; }
    }

    [MemoryPackable]
    public partial class S2C_GmFillReinforceLayer : BaseMsg
    {
        public int SlotTypeId { get; set; }
        public int BuffId { get; set; }
        public int Layers { get; set; }
    }
}
