/*
 * Holds one furniture-function configuration record as plain settable properties, made
 * serializable by MemoryPack, with MainKey exposing ID as its key.
 */
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_FurnitureFunc
{
    /// <summary>
    /// MainKey has no storage of its own and always returns the current ID, so changing ID changes
    /// the key.
    /// </summary>
    public int MainKey => ID;

    public int ID { get; set; }
    public string BtnName { get; set; }
    public string BtnName_Local { get; set; }
    public string BtnTips { get; set; }
    public string BtnTips_Local { get; set; }
    public string ConfirmInfo { get; set; }
    public string ConfirmInfo_Local { get; set; }
    public int VisibilityConditionSetId { get; set; }
    public int DemoTwoMode { get; set; }
    public int ConditionSetId { get; set; }
    public string BtnIcon { get; set; }
    public int Chapter { get; set; }
    public int FunCD { get; set; }
    public int DailyMax { get; set; }
    public int RewardSetId { get; set; }
    public int FuncType { get; set; }
    /// <summary>
    /// ActionIds has no initializer, so a newly constructed instance holds null here until a list
    /// is assigned.
    /// </summary>
    public System.Collections.Generic.List<int> ActionIds { get; set; }
    public int JumpMapId { get; set; }
    public int RecommendWeight { get; set; }
    public string PreviewAttrDelta { get; set; }
    public string GroupKey { get; set; }
    public int GroupOrder { get; set; }
}
