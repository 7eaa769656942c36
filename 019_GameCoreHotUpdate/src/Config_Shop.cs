/*
 * Holds one shop's configuration as settable properties, serialized by MemoryPack through the
 * generated partial class.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_Shop
{
    public int ID { get; set; }
    /// <summary>
    /// No string or list property has an initializer, so each stays null until assigned or
    /// deserialized.
    /// </summary>
    public string ShopName { get; set; }
    public string ShopName_Local { get; set; }
    public int DemoTwoMode { get; set; }
    public List<int> RandomID { get; set; }
    public List<int> RandomAmount { get; set; }
    public List<int> ItemIdList { get; set; }
    public List<int> ItemCountList { get; set; }
    public float DiscountRate { get; set; }
    public float LifeMin { get; set; }
    public float LifeMax { get; set; }
}
