using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

// ReSharper disable PartialTypeWithSinglePart

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_Furniture : Il2CppSystem.Object
{
    /// <summary>
    /// Derived from ID on every read and excluded from both saving and the binary record, so it
    /// always matches ID and never needs its own data.
    /// </summary>
    [NotSave]
    [MemoryPackIgnore]
    public int MainKey => ID;

    /// <summary>
    ///     ID
    /// </summary>
    [field: HideInInspector]
    public int ID { get; set; }

    /// <summary>
    ///     名称
    /// </summary>
    [field: HideInInspector]
    public string Name { get; set; }

    /// <summary>
    /// Skipped by MemoryPack, so reading a record never restores it. It stays at its default, null,
    /// until something assigns it at runtime, while Name keeps the stored text.
    /// </summary>
    [field: MemoryPackIgnore]
    [field: HideInInspector]
    public string Name_Local { get; set; }

    /// <summary>
    /// MemoryPack writes members in the order they are declared, so this field's position is part
    /// of the binary layout. Inserting, removing or reordering serialized members here or anywhere
    /// below breaks reading records written with the old layout.
    /// </summary>
    [field: HideInInspector]
    public string FsmName { get; set; }

    /// <summary>
    ///     前置剧情
    /// </summary>
    [field: HideInInspector]
    public int Story { get; set; }

    /// <summary>
    ///     资源名称
    /// </summary>
    [field: HideInInspector]
    public string ResName { get; set; }

    /// <summary>
    ///     资源背包名称--可以不填，填了就特指背包的东西
    /// </summary>
    [field: HideInInspector]
    public string BagResName { get; set; }

    /// <summary>
    ///     icon
    /// </summary>
    [field: HideInInspector]
    public string ICON { get; set; }

    /// <summary>
    ///     家具价格
    /// </summary>
    [field: HideInInspector]
    public int FurniturePrice { get; set; }

    /// <summary>
    ///     当铺价格
    /// </summary>
    [field: HideInInspector]
    public int PawnPrice { get; set; }

    /// <summary>
    ///     购买后的奖励ID
    /// </summary>
    [field: HideInInspector]
    public int PurchaseRewardSetId { get; set; }

    /// <summary>
    ///     安装家具时间
    /// </summary>
    [field: HideInInspector]
    public int InstallTime { get; set; }

    /// <summary>
    ///     家具描述
    /// </summary>
    [field: HideInInspector]
    public string Des { get; set; }

    /// <summary>
    /// Not serialized, like Name_Local. It holds null after loading until assigned, and Des carries
    /// the stored description.
    /// </summary>
    [field: MemoryPackIgnore]
    [field: HideInInspector]
    public string Des_Local { get; set; }

    /// <summary>
    ///     家具类型（分类形式用）
    /// </summary>
    [field: HideInInspector]
    public int FurnitureType { get; set; }

    /// <summary>
    ///     商店所属
    /// </summary>
    [field: HideInInspector]
    public int ShopPage { get; set; }

    /// <summary>
    /// Serialized in declaration order, so moving this member shifts every field after it in the
    /// stored record.
    /// </summary>
    [field: HideInInspector]
    public int DemoTwoMode { get; set; }

    /// <summary>
    ///     格子类型(家具类型为地面收纳柜的时候用)
    /// </summary>
    [field: HideInInspector]
    public int SlotType { get; set; }

    /// <summary>
    ///     烹饪家具
    /// </summary>
    [field: HideInInspector]
    public int CookFurnitureID { get; set; }

    /// <summary>
    ///     花瓶可插花数量
    /// </summary>
    [field: HideInInspector]
    public int VaseCapacity { get; set; }

    /// <summary>
    ///     储物中的家具种类
    /// </summary>
    [field: HideInInspector]
    public int BagId { get; set; }

    /// <summary>
    ///     是否电器
    /// </summary>
    [field: HideInInspector]
    public bool IsElectrical { get; set; }

    /// <summary>
    ///     电器类型
    /// </summary>
    [field: HideInInspector]
    public int ElectricalType { get; set; }

    /// <summary>
    ///     冷却速度
    /// </summary>
    [field: HideInInspector]
    public float ColdRate { get; set; }

    /// <summary>
    ///     电力消耗
    /// </summary>
    [field: HideInInspector]
    public int PowerCost { get; set; }

    /// <summary>
    /// Serialized in declaration order next to PowerCost and HeatOutput. Keep its position fixed so
    /// existing records still line up.
    /// </summary>
    [field: HideInInspector]
    public int PowerMode { get; set; }

    /// <summary>
    ///     制热量
    /// </summary>
    [field: HideInInspector]
    public int HeatOutput { get; set; }

    /// <summary>
    ///     家具状态变成电器的ID
    /// </summary>
    [field: HideInInspector]
    public int ElectricalFurnitureID { get; set; }

    /// <summary>
    ///     回复系数
    /// </summary>
    [field: HideInInspector]
    public float RestoreCoeff { get; set; }

    /// <summary>
    ///     损坏系数
    /// </summary>
    [field: HideInInspector]
    public float DefReduceCoeff { get; set; }

    /// <summary>
    ///     图鉴
    /// </summary>
    [field: HideInInspector]
    public bool InCodex { get; set; }

    /// <summary>
    ///     掉落ID
    /// </summary>
    [field: HideInInspector]
    public int LootRandomGroupId { get; set; }

    /// <summary>
    ///     随机首选1
    /// </summary>
    [field: HideInInspector]
    public int LootRandomGroupId_P1 { get; set; }

    /// <summary>
    ///     随机首选2
    /// </summary>
    [field: HideInInspector]
    public int LootRandomGroupId_P2 { get; set; }

    /// <summary>
    ///     随机首选3
    /// </summary>
    [field: HideInInspector]
    public int LootRandomGroupId_P3 { get; set; }

    /// <summary>
    ///     随机首选4
    /// </summary>
    [field: HideInInspector]
    public int LootRandomGroupId_P4 { get; set; }

    /// <summary>
    ///     随机次数
    /// </summary>
    [field: HideInInspector]
    public int LootRandomCount { get; set; }

    /// <summary>
    /// A serialized list, so a record may carry an empty list or a null one. Readers should handle
    /// both before iterating.
    /// </summary>
    [field: HideInInspector]
    public List<int> RotProductOverride { get; set; }

    /// <summary>
    /// The last serialized member. Adding new members after it is the only change that keeps the
    /// existing member order intact, while inserting anywhere above shifts the layout.
    /// </summary>
    [field: HideInInspector]
    public List<int> RotSourceSubCategory { get; set; }
}
