/*
 * Holds one placed trap's saved state for MemoryPack serialization: its config, slot node, item
 * instance, current and maximum durability, bait, any captured prey, and capture start seconds.
 */
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>已放置陷阱的存档数据。</summary>
[MemoryPackable]
public partial class PlacedTrapSave
{
    public int TrapConfigId { get; set; }

    public string SlotNodeName { get; set; }

    public long ItemInstanceId { get; set; }

    public int CurrentDurability { get; set; }

    public int MaxDurability { get; set; }

    public int BaitItemConfigId { get; set; }

    public bool HasPrey { get; set; }

    public int PreyItemConfigId { get; set; }

    public int CaptureStartTotalSeconds { get; set; }
}
