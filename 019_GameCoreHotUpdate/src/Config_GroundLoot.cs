/*
 * Defines one MemoryPack-serializable ground loot config row, whose lookup key MainKey returns its
 * ID.
 */
using System.Runtime.Serialization;
using Cysharp.Threading.Tasks;
using MemoryPack;
using MemoryPack.Formatters;
namespace GameCore.HotUpdate{
[MemoryPackable]
public partial class Config_GroundLoot
{
    public int ID { get; set; }
    public int RandomGroupId { get; set; }
    public string PositionName { get; set;} = null!;
    public float Radius { get; set; }
    public int Weight { get; set; }
    
    /// <summary>
    /// MainKey only mirrors ID, so it is left out of serialization; subclasses can override it.
    /// </summary>
    [IgnoreDataMember]
    public virtual int MainKey => ID;
}
}
