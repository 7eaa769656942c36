using global::System.Collections.Generic;
using global::MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable(GenerateType.Object)]
public partial class Config_ConditionSet : global::GameCore.HotUpdate.Config.IConfig
{
    /// <summary>
    /// The record is looked up by its ID, so each ID must be unique across the loaded data.
    /// </summary>
    public int MainKey => ID;
    /// <summary>
    /// MemoryPack writes these properties in the order they are declared here. Reordering or
    /// removing any of them breaks existing binary data. Add new members only at the end.
    /// </summary>
    public int ID { get; set; }
    public string Source { get; set; }
    public List<string> EventTag { get; set; }
    public List<string> EventNoTag { get; set; }
    public List<int> AttriKey { get; set; }
    public List<int> Compare { get; set; }
    public List<int> Number { get; set; }
    public List<int> GapAttriKey { get; set; }
    public List<int> GapCompare { get; set; }
    public List<int> GapNumber { get; set; }
    public List<int> ItemNeed { get; set; }
    public int SurvivalToDay { get; set; }
    public int OpenTimeStart { get; set; }
    public int OpenTimeEnd { get; set; }
    public List<int> BagRequire { get; set; }
    public List<int> BagSatietyFurnitureIDs { get; set; }
    public int BagSatietyMin { get; set; }
    public List<string> BuffTag { get; set; }
    public List<string> EventTagOr { get; set; }
    public List<int> BuffNeed { get; set; }
    public int NeedPower { get; set; }
    public List<int> TalentNeed { get; set; }
    public List<string> SymbolNeed { get; set; }
    public List<string> SymbolNoNeed { get; set; }
    public int HistoryCount { get; set; }
    public int HistoryCountCompare { get; set; }
    public List<int> NeedFurnitureType { get; set; }
    public int ExploreLevel { get; set; }
    public int SelfCheck { get; set; }
    public string CounterKey { get; set; }
    public int CounterMin { get; set; }
    public int PlantPotCount { get; set; }
    public int PlantPotMapConfigId { get; set; }
    public int StockpileSatietyMin { get; set; }
    public int StockpileItemCountMin { get; set; }
    public int StockpileStorageMin { get; set; }
    public int HotPotState { get; set; }
    public int EndlessState { get; set; }
    public int EndlessDayMin { get; set; }
    public int EndlessTierMin { get; set; }
    public int CodexCategoryId { get; set; }
    public int CodexUnlockMin { get; set; }
    public List<int> NeedFurnitureIds { get; set; }
    public int NeedFurnitureMapConfigId { get; set; }
    public int NeedFurnitureMode { get; set; }
    public int NeedFurnitureCountMin { get; set; }
    public int NeedTopTierDoorWindow { get; set; }
    public int DefenseLevel { get; set; }
    public int MoneyMin { get; set; }
    public string SelfModelState { get; set; }
    public string SelfModelStateNot { get; set; }
    /// <summary>
    /// MemoryPack uses this parameterless constructor when it deserializes, then fills each
    /// property. Any property missing from the data keeps its default value, so a list can be null
    /// rather than empty.
    /// </summary>
    public Config_ConditionSet()
    {
    }
}
