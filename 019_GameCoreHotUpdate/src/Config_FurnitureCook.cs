namespace GameCore.HotUpdate;

using System.Collections.Generic;

#nullable enable

using MemoryPack;

/// <summary>
/// 烹饪家具配置
/// <para>设计思路：烹饪家具，用于指定哪些家具可以烹饪，例如微波炉，火锅等
/// </para>
/// </summary>
[MemoryPackable(GenerateType.VersionTolerant)]
public partial class Config_FurnitureCook : BaseConfig
{
    /// <summary>
    /// 配置ID
    /// </summary>
    public int ID { get; set; } = 0;

    /// <summary>
    /// 家具ID
    /// </summary>
    public new int MainKey => ID;

    /// <summary>
    /// 烹饪类型 <see cref="Enum_FurnitureCookType"/>
    /// </summary>
    public int CookType { get; set; } = (int)Enum_FurnitureCookType.Microwave;

    /// <summary>
    /// 烹饪模式 <see cref="Enum_FurnitureCookMode"/>
    /// </summary>
    public int CookMode { get; set; } = (int)Enum_FurnitureCookMode.Instant;

    /// <summary>
    /// 火锅烹饪时间
    /// </summary>
    public int HotPotCookTime { get; set; } = 0;

    /// <summary>
    /// 最大食材数量
    /// </summary>
    public int MaxFoodCount { get; set; } = 1;

    /// <summary>
    /// 最大调料数量
    /// </summary>
    public int MaxSeasoningCount { get; set; } = 1;

    /// <summary>
    /// 燃料槽数量
    /// </summary>
    public int FuelSlotCount { get; set; } = 0;

    /// <summary>
    /// 燃料消耗系数
    /// </summary>
    public float FuelRate { get; set; } = 1f;

    /// <summary>
    /// 烹饪速度倍数
    /// </summary>
    public float SpeedRate { get; set; } = 1f;

    /// <summary>
    /// 品质加成
    /// </summary>
    public int QualityBonus { get; set; } = 0;

    /// <summary>
    /// 允许的食谱ID列表（为空表示不限制）
    /// </summary>
    public List<int> AllowedRecipes { get; set; } = new List<int>();

    /// <summary>
    /// 初始燃料数量
    /// </summary>
    public List<int> InitialFuel { get; set; } = new List<int>();
}
