/*
 * Holds one daily configuration row, keyed by its Day, with three integer lists, and a MemoryPack
 * formatter that writes and reads it. Serialize writes an object header with a count of four, then
 * Day and the three lists in a fixed order. Deserialize reads them back in that same order and
 * builds a new instance. RegisterFormatter must be called before MemoryPack uses this formatter
 * for the type.
 */
using System.Buffers;
using MemoryPack;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{ 
public class Config_DailyRandom
{
    /// <summary>
    /// MainKey returns Day, so two rows with the same Day share a key.
    /// </summary>
    public virtual int MainKey => this.Day;

    public int Day { get; set; }
    public System.Collections.Generic.List<int> RandomPlanID { get; set; }
    public System.Collections.Generic.List<int> RandomAmount { get; set; }
    public System.Collections.Generic.List<int> SpecifiedPlanID { get; set; }

    public sealed class Config_DailyRandomFormatter : MemoryPackFormatter<Config_DailyRandom>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_DailyRandom? value)
        {
            if (value == null)
            {
                writer.WriteNullObjectHeader();
                return;
            }

            // The count of four matches the four values written below; adding a property means
            // changing this count and both the write and read orders.
            writer.WriteObjectHeader(4);
            writer.WriteUnmanaged(value.Day);
            writer.WriteValue(value.RandomPlanID);
            writer.WriteValue(value.RandomAmount);
            writer.WriteValue(value.SpecifiedPlanID);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_DailyRandom? value)
        {
            // A null marker ends the read with a null object; any other value goes on to the
            // header and the members.
            if (reader.PeekIsNull() && !reader.TryReadObjectHeader(out _))
            {
                value = null;
                return;
            }
            
            reader.TryReadObjectHeader(out _);
            reader.ReadUnmanaged(out int __Day);
            // The lists are read in the same order Serialize wrote them; reordering either side
            // misreads the data.
            System.Collections.Generic.List<int> __RandomPlanID = reader.ReadValue<System.Collections.Generic.List<int>>();
            System.Collections.Generic.List<int> __RandomAmount = reader.ReadValue<System.Collections.Generic.List<int>>();
            System.Collections.Generic.List<int> __SpecifiedPlanID = reader.ReadValue<System.Collections.Generic.List<int>>();

            value = new Config_DailyRandom();
            value.Day = __Day;
            value.RandomPlanID = __RandomPlanID;
            value.RandomAmount = __RandomAmount;
            value.SpecifiedPlanID = __SpecifiedPlanID;
        }
    }

    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Config_DailyRandomFormatter());
    }
}
}
