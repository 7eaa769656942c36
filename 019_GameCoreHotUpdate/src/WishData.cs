/*
 * Plain MemoryPack-serializable record of a wish's type, targets, time stamp and completed and
 * expired flags, with no logic of its own.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class WishData
{
    public WishType Type { get; set; }

    public int TargetValue { get; set; }

    /// <summary>
    /// Has no initializer, so it stays null on a new instance until assigned.
    /// </summary>
    public List<int> TargetValues { get; set; }

    public int TimeStamp { get; set; }

    public bool IsCompleted { get; set; }

    public bool IsExpired { get; set; }
}
