using MemoryPack;
namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_FoodType
{
    /// <summary>
    /// MainKey returns ID, so the record is keyed by ID; a subclass may override it to key by
    /// something else.
    /// </summary>
    public virtual int MainKey
    {
        get
        {
            // Any change to ID changes this key too.
            return ID;

        }
    }
    /// <summary>
    /// /编号/
    /// </summary>
    public int ID { get; set; }

    /// <summary>
    /// /英：肉类/
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// /中/
    /// </summary>
    public string Name_Local { get; set; }

    /// <summary>
    /// /食物图标/
    /// </summary>
    public string IT_Icon { get; set; }
}
