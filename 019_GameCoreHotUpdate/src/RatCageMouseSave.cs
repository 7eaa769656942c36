/*
 * MemoryPack-serializable record of a mouse's config id, remaining life seconds and item.
 */
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class RatCageMouseSave
{
    public int ConfigId { get; set; }
    public float RemainLifeSeconds { get; set; }
    public ItemSave Item { get; set; }
}
