/*
 * Config_Buff holds one row of buff configuration and carries its own MemoryPack wire format.
 * Serialize writes an object header with a member count of 24, then each property in a fixed
 * order. Deserialize reads the properties back in exactly that order, so the two lists must always
 * change together. The nested formatter only forwards to these static methods. RegisterFormatter
 * hands an instance of it to MemoryPack's provider so the library can find it for this type.
 */
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class Config_Buff
    {
        /// <summary>
        /// MainKey is virtual and defaults to ID, so a subclass can key its rows on something else.
        /// </summary>
        public virtual int MainKey => ID;

        public int ID { get; set; }
        public string Name { get; set; }
        public string Name_Local { get; set; }
        public bool IsGood { get; set; }
        public int BuffDisplayType { get; set; }
        public int BuffType { get; set; }
        public bool IsHide { get; set; }
        public int Mask { get; set; }
        public string Des { get; set; }
        public string Des_Local { get; set; }
        public List<string> TagList { get; set; }
        public List<string> EventTag { get; set; }
        public int LogPriority { get; set; }
        public string BuffText { get; set; }
        public string BuffText_Local { get; set; }
        public List<string> BuffRandomText { get; set; }
        public float BuffDuring { get; set; }
        public int Overlay { get; set; }
        public bool IsAutonomy { get; set; }
        public int InitLayerCount { get; set; }
        public int AddLayerCount { get; set; }
        public int MaxLayerCount { get; set; }
        public int ShowConfigId { get; set; }
        public int EffectConfigId { get; set; }

        public static void RegisterFormatter()
        {
            // Each call registers a freshly created formatter instance with the provider.
            MemoryPackFormatterProvider.Register(new Config_Buff.Config_BuffFormatter());
        }

        public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_Buff value)
            where TBufferWriter : IBufferWriter<byte>
        {
            // A null reference is written as a null object header with no members, which
            // Deserialize turns back into null.
            if (value == null)
            {
                writer.WriteNullObjectHeader();
                return;
            }

            // The 24 here equals the number of WriteValue calls below. Members are stored by
            // position, not by name, so adding, removing or reordering a property means updating
            // this count and both method bodies together.
            writer.WriteObjectHeader(24);
            writer.WriteValue(value.ID);
            writer.WriteValue(value.Name);
            writer.WriteValue(value.Name_Local);
            writer.WriteValue(value.IsGood);
            writer.WriteValue(value.BuffDisplayType);
            writer.WriteValue(value.BuffType);
            writer.WriteValue(value.IsHide);
            writer.WriteValue(value.Mask);
            writer.WriteValue(value.Des);
            writer.WriteValue(value.Des_Local);
            writer.WriteValue(value.TagList);
            writer.WriteValue(value.EventTag);
            writer.WriteValue(value.LogPriority);
            writer.WriteValue(value.BuffText);
            writer.WriteValue(value.BuffText_Local);
            writer.WriteValue(value.BuffRandomText);
            writer.WriteValue(value.BuffDuring);
            writer.WriteValue(value.Overlay);
            writer.WriteValue(value.IsAutonomy);
            writer.WriteValue(value.InitLayerCount);
            writer.WriteValue(value.AddLayerCount);
            writer.WriteValue(value.MaxLayerCount);
            writer.WriteValue(value.ShowConfigId);
            writer.WriteValue(value.EffectConfigId);
        }

        public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_Buff value)
        {
            // When the stream holds a null header, TryReadObjectHeader returns false and the
            // caller's reference is set to null.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            // An instance passed in by ref is reused and overwritten field by field; a new
            // Config_Buff is created only when the reference is null.
            value ??= new Config_Buff();
            value.ID = reader.ReadValue<int>();
            value.Name = reader.ReadValue<string>();
            value.Name_Local = reader.ReadValue<string>();
            value.IsGood = reader.ReadValue<bool>();
            value.BuffDisplayType = reader.ReadValue<int>();
            value.BuffType = reader.ReadValue<int>();
            value.IsHide = reader.ReadValue<bool>();
            value.Mask = reader.ReadValue<int>();
            value.Des = reader.ReadValue<string>();
            value.Des_Local = reader.ReadValue<string>();
            // Lists and strings go through MemoryPack's built-in formatters, so a list or string
            // written as null is read back as null.
            value.TagList = reader.ReadValue<List<string>>();
            value.EventTag = reader.ReadValue<List<string>>();
            value.LogPriority = reader.ReadValue<int>();
            value.BuffText = reader.ReadValue<string>();
            value.BuffText_Local = reader.ReadValue<string>();
            value.BuffRandomText = reader.ReadValue<List<string>>();
            value.BuffDuring = reader.ReadValue<float>();
            value.Overlay = reader.ReadValue<int>();
            value.IsAutonomy = reader.ReadValue<bool>();
            value.InitLayerCount = reader.ReadValue<int>();
            value.AddLayerCount = reader.ReadValue<int>();
            value.MaxLayerCount = reader.ReadValue<int>();
            value.ShowConfigId = reader.ReadValue<int>();
            value.EffectConfigId = reader.ReadValue<int>();
        }

        /// <summary>
        /// The formatter holds no state and simply forwards to the static methods, keeping the
        /// field order defined in one place.
        /// </summary>
        public sealed class Config_BuffFormatter : MemoryPackFormatter<Config_Buff>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_Buff value)
            {
                Config_Buff.Serialize(ref writer, ref value);
            }

            public override void Deserialize(ref MemoryPackReader reader,
                scoped ref Config_Buff value)
            {
                Config_Buff.Deserialize(ref reader, ref value);
            }
        }
    }
}
