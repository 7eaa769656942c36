/*
 * Writes a Config_DateTimeline row as a MemoryPack object header followed by its members, and
 * reads them back in the same order. Serialize and Deserialize must stay in step member by member.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class Config_DateTimeline
    {
        /// <summary>
        /// The packing of one Config_DateTimeline row: its seven stored members in declared order
        /// (MainKey is worked out from ID and not stored).
        /// </summary>
        public sealed partial class Config_DateTimelineFormatter
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_DateTimeline? value)
            {
                if (value == null)
                {
                    writer.WriteNullObjectHeader();
                    return;
                }
                // The count 7 must match both the check in Deserialize and the number of writes
                // that follow.
                writer.WriteObjectHeader(7);
                writer.WriteValue(value.ID);
                writer.WriteValue(value.PlayerSelectId);
                writer.WriteValue(value.Day);
                writer.WriteValue(value.LogPriority);
                writer.WriteValue(value.LastTime);
                writer.WriteString(value.Text);
                writer.WriteValue(value.EndlessMode);
            }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_DateTimeline? value)
            {
                // A null header gives a null row, mirroring the null branch of Serialize.
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = null;
                    return;
                }
                if (count != 7) MemoryPackSerializationException.ThrowInvalidPropertyCount(7, count);
                // An instance passed in by ref is reused and overwritten; a new one is made only
                // when it is null.
                value ??= new Config_DateTimeline();
                value.ID = reader.ReadValue<int>();
                // PlayerSelectId is read as an Il2CppSystem list of int, the interop runtime's
                // list type, not a System.Collections.Generic list.
                value.PlayerSelectId = reader.ReadValue<Il2CppSystem.Collections.Generic.List<int>>();
                value.Day = reader.ReadValue<int>();
                value.LogPriority = reader.ReadValue<int>();
                value.LastTime = reader.ReadValue<int>();
                value.Text = reader.ReadString();
                value.EndlessMode = reader.ReadValue<int>();
            }
        }
    }
}
