/*
 * Writes a Config_Date row as a MemoryPack object header followed by its members, and reads it
 * back in exactly the same order, so the two methods must change together.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class Config_Date
    {
        /// <summary>
        /// The packing of one Config_Date row: its five stored members in declared order (MainKey
        /// is worked out from Day and not stored).
        /// </summary>
        public sealed partial class Config_DateFormatter
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_Date? value)
            {
                // A null row becomes a null header alone, which Deserialize turns back into null.
                if (value == null)
                {
                    writer.WriteNullObjectHeader();
                    return;
                }
                writer.WriteObjectHeader(5);
                writer.WriteValue(value.Day);
                writer.WriteValue(value.LogPriority);
                writer.WriteString(value.Text);
                writer.WriteString(value.Text_Local);
                writer.WriteValue(value.RandomText);
            }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_Date? value)
            {
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = null;
                    return;
                }
                // Rejects data written with another member count, for example 4 or 6, before any
                // member is read.
                if (count != 5) MemoryPackSerializationException.ThrowInvalidPropertyCount(5, count);
                // Reuses an instance passed in by ref, or else creates one; its members are then
                // overwritten one by one.
                value ??= new Config_Date();
                value.Day = reader.ReadValue<int>();
                value.LogPriority = reader.ReadValue<int>();
                value.Text = reader.ReadString();
                value.Text_Local = reader.ReadString();
                value.RandomText = reader.ReadValue<List<string>>();
            }
        }
    }
}
