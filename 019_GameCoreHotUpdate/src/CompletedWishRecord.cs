/*
 * Stores one completed wish's day, type, target value and completion time as a
 * MemoryPack-serializable record.
 */
using System;
using MemoryPack;
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class CompletedWishRecord
    {
        public int Day { get; set; }
        public WishType Type { get; set; }
        public int TargetValue { get; set; }
        public int CompletedTime { get; set; }
    }
}
