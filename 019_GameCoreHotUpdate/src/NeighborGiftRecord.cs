/*
 * Plain data holder for one neighbor gift entry; its string properties start empty rather than
 * null.
 */
namespace GameCore.HotUpdate;

public class NeighborGiftRecord
{
    public int Timestamp { get; set; }
    public string Phase { get; set; } = string.Empty;
    public long NeighborOwnerId { get; set; }
    public int DataId { get; set; }
    public string Detail { get; set; } = string.Empty;
}
