/*
 * Holds one item's configuration row as a class that MemoryPack can serialize. Its generated
 * serializer writes the public properties, and MainKey exposes ID as the row's key without being
 * stored.
 */
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_Item
{
    /// <summary>
    /// MainKey is left out of serialization because it only reads ID. It always returns the current
    /// ID, so a deserialized row keeps its key without storing a separate value.
    /// </summary>
    [MemoryPackIgnore]
    public int MainKey => this.ID;

    // Properties
    public int ID { get; set; }
    public string ItemName { get; set; }
    public string ItemName_Local { get; set; }
    public string ItemDes1 { get; set; }
    public string ItemDes1_Local { get; set; }
    public string ItemDes2 { get; set; }
    public string ItemDes2_Local { get; set; }
    public float ValueDisplay1 { get; set; }
    public float ValueDisplay2 { get; set; }
    public float ValueDisplay3 { get; set; }
    public float ValueDisplay4 { get; set; }
    public float ValueDisplay5 { get; set; }
    public int StackLimit { get; set; }
    public int Category { get; set; }
    public int SubCategory { get; set; }
    public bool CanCook { get; set; }
    public int FoodTag1 { get; set; }
    public int FoodTag2 { get; set; }
    public int FoodTag3 { get; set; }
    /// <summary>
    /// MemoryPack writes a null list and an empty list differently, so each list property comes
    /// back in the same state it was written in.
    /// </summary>
    public List<int> Size { get; set; }
    public int price { get; set; }
    public int weight { get; set; }
    public int Life { get; set; }
    public float IT_Rot_Threshold { get; set; }
    public List<int> It_Rot_Product_Id { get; set; }
    public int UseTimes { get; set; }
    public bool CantUse { get; set; }
    public bool CanUsePeace { get; set; }
    public List<int> OverdueDebuff { get; set; }
    public List<int> DebuffPow { get; set; }
    public int Taste { get; set; }
    public int WishPower { get; set; }
    public int Story { get; set; }
    public int DailyMax { get; set; }
    public int Plant { get; set; }
    public float Plant_Fast { get; set; }
    public bool Burnable { get; set; }
    public int BurnValue { get; set; }
    public int Trap { get; set; }
    public int TargetFurnitureID { get; set; }
    public int Prey_Rarity { get; set; }
    public int IT_Discovery_Exp { get; set; }
    public int CaptureExp { get; set; }
    public string ItemFmodPath { get; set; }
    /// <summary>
    /// MemoryPack lays out members in declaration order, so reordering or inserting properties
    /// changes the binary layout that already-serialized data expects.
    /// </summary>
    public string Icon { get; set; }
}
