/*
 * A MemoryPack-serializable config row deriving from BaseConfig, holding integer fields plus a
 * list of string keys, keyed by its ID.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate;

[MemoryPackable(GenerateType.Object)]
public partial class Config_EndlessCrisisPool : BaseConfig
{
    /// <summary>
    /// MainKey has no setter and always returns ID, so assigning ID also changes the key.
    /// </summary>
    public int MainKey => ID;

    public int ID { get; set; }

    public int PoolId { get; set; }

    public int CrisisEventId { get; set; }

    public int Weight { get; set; }

    public int MinGapDays { get; set; }

    public int DurationDays { get; set; }

    public int StartHour { get; set; }

    public int ConditionSetId { get; set; }

    public int ForceWeatherPoolId { get; set; }

    public List<string> ResetCounterKeys { get; set; }
}
