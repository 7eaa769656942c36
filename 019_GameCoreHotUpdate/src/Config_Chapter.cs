/*
 * Serializes one chapter configuration record to and from MemoryPack's binary format with a
 * hand-written formatter. Serialize writes an object header carrying a member count of 13, then
 * the thirteen properties in a fixed order. Deserialize reads them back in that same order.
 * Because the stream holds no member names, the write order and the read order must match exactly.
 */
using MemoryPack;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_Chapter : BaseConfig
{
    public int ID { get; set; }
    public string SceneName { get; set; }
    public int InstanceID { get; set; }
    public int TimeScale { get; set; }
    public int ActionInterval { get; set; }
    public string DirectorAI { get; set; }
    public int WorldStateType { get; set; }
    public Il2CppSystem.Collections.Generic.List<float> FollowPos { get; set; }
    public int SleepSpeedStart { get; set; }
    public int SpeedUp1 { get; set; }
    public int SpeedUp2 { get; set; }
    public string BgFmod { get; set; }
    public int DemoTwoMode { get; set; }
    [MemoryPackIgnore]
    public int MainKey => ID;
    public static void RegisterFormatter() {
        // Hands this formatter to MemoryPack's provider so that MemoryPack uses it for
        // Config_Chapter.
        MemoryPackFormatterProvider.Register(new Config_ChapterFormatter());
    }
    public sealed class Config_ChapterFormatter:MemoryPackFormatter<Config_Chapter>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_Chapter? value) {
            if (value == null) {
                writer.WriteNullObjectHeader();
                return;
            }
            // The count here must equal the number of writes below, and Deserialize checks for the
            // same 13. Adding a field means changing this count, the writes and the reads
            // together, at the same position.
            writer.WriteObjectHeader(13);
            writer.WriteValue(value.ID);
            writer.WriteString(value.SceneName);
            writer.WriteValue(value.InstanceID);
            writer.WriteValue(value.TimeScale);
            writer.WriteValue(value.ActionInterval);
            writer.WriteString(value.DirectorAI);
            writer.WriteValue(value.WorldStateType);
            writer.WriteValue<Il2CppSystem.Collections.Generic.List<float>>(value.FollowPos);
            writer.WriteValue(value.SleepSpeedStart);
            writer.WriteValue(value.SpeedUp1);
            writer.WriteValue(value.SpeedUp2);
            writer.WriteString(value.BgFmod);
            writer.WriteValue(value.DemoTwoMode);
        }
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_Chapter? value) {
            // A null object header yields a null value, matching the null branch in Serialize.
            if (!reader.TryReadObjectHeader(out var count)) {
                value = null;
                return;
            }
            value = new Config_Chapter();
            // A record written with 12 members, for example, throws here instead of letting later
            // reads fall out of step.
            if (count!=13) {
                throw new System.IO.InvalidDataException("Invalid member count");
            }
            value.ID = reader.ReadValue<int>();
            value.SceneName = reader.ReadString();
            value.InstanceID = reader.ReadValue<int>();
            value.TimeScale = reader.ReadValue<int>();
            value.ActionInterval = reader.ReadValue<int>();
            value.DirectorAI = reader.ReadString();
            value.WorldStateType = reader.ReadValue<int>();
            value.FollowPos = reader.ReadValue<Il2CppSystem.Collections.Generic.List<float>>();
            value.SleepSpeedStart = reader.ReadValue<int>();
            value.SpeedUp1 = reader.ReadValue<int>();
            value.SpeedUp2 = reader.ReadValue<int>();
            value.BgFmod = reader.ReadString();
            value.DemoTwoMode = reader.ReadValue<int>();
        }
    }
}
