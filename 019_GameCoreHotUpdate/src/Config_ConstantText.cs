/*
 * A MemoryPack-serializable config row tagged with the ConstantText asset path, holding an ID,
 * Text and Text_Local strings.
 */
using GameCore;
using MemoryPack;

namespace GameCore.HotUpdate;
[MemoryPackable]
[AutoGetAssets("/Source/Config/ConstantText.Xml.bytes", "ConstantText", "Data")]
public partial class Config_ConstantText : BaseConfig
{
    /// <summary>
    /// Exposes ID as the row's main key.
    /// </summary>
    public string MainKey => ID;

    /// <summary>
    /// MemoryPackOrder numbers fix the serialized layout, so renumbering them breaks reading
    /// existing data.
    /// </summary>
    [MemoryPackOrder(1)]
    public string ID { get; set; }

    [MemoryPackOrder(2)]
    public string Text { get; set; }

    [MemoryPackOrder(3)]
    public string Text_Local { get; set; }
}
