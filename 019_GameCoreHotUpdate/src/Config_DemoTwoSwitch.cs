/*
 * Holds a config entry with an ID, an integer Value and a BizTable string, and makes it
 * serializable by MemoryPack: at startup a formatter is registered whose two methods pass the
 * writer or reader straight to the class's static Serialize and Deserialize.
 */
#nullable enable

namespace GameCore.HotUpdate;

using global::System.Collections.Generic;

public partial class Config_DemoTwoSwitch
{
    public virtual string MainKey => "DefaultKey";

    /// <summary>
    /// default! only silences the nullable warning; ID stays null until something assigns it.
    /// </summary>
    public string ID { get; set; } = default!;
    public int Value { get; set; } = default;
    public string BizTable { get; set; } = default!;

    /// <summary>
    /// Unity runs this before the first scene loads, so the formatter is registered before scene
    /// code reads these entries.
    /// </summary>
    [global::UnityEngine.RuntimeInitializeOnLoadMethod(global::UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Config_DemoTwoSwitchFormatter());
    }

    public sealed class Config_DemoTwoSwitchFormatter : MemoryPack.MemoryPackFormatter<Config_DemoTwoSwitch>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPack.MemoryPackWriter<TBufferWriter> writer, scoped ref Config_DemoTwoSwitch? value)
        {
            Config_DemoTwoSwitch.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Config_DemoTwoSwitch? value)
        {
            Config_DemoTwoSwitch.Deserialize(ref reader, ref value);
        }
    }
}
