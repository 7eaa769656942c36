/*
 * Holds the details of a completed wish, with owner, type, target value, timestamp and item
 * config, as plain settable properties.
 */
using GameCore;

namespace GameCore.HotUpdate.Battle.Logic;

public class WishCompleteArgs : BaseEntity
{
    public long OwnerId { get; set; }

    public WishType WishType { get; set; }

    public int TargetValue { get; set; }

    public int TimeStamp { get; set; }

    public int ItemConfigId { get; set; }
}
