/*
 * Holds one item's saved state in a class that MemoryPack can serialize, with property
 * initializers that give each new instance its starting values.
 */
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class ItemSave
{
    public int ItemConfigId { get; set; } = -1;
    public int ItemCount { get; set; } = 0;
    /// <summary>
    /// Each new instance gets its own two-element array, with both entries set to -1.
    /// </summary>
    public int[] BagPos { get; set; } = new[] { -1, -1 };
    public int StartTime { get; set; } = 0;
    public int TimeLeft { get; set; } = 0;
    public int UseTimes { get; set; } = 0;
    public float TimeScale { get; set; } = 1f;
    public int OriginalTimeLeft { get; set; } = 0;
    /// <summary>
    /// Neither this nor InstanceEffectEnd has an initializer, so both stay null until assigned.
    /// </summary>
    public float[] InstanceVD { get; set; }

    public float[] InstanceEffectEnd { get; set; }
    public int MaxUseTimes { get; set; } = 0;
    public int InstanceBurnValue { get; set; } = 0;
    public bool Polluted { get; set; } = false; // 污染标记
    public bool IsMapPreset { get; set; } = false; // 是否是地图预设
    public bool NoPackage { get; set; } = false; // 是否没有包裹
}
