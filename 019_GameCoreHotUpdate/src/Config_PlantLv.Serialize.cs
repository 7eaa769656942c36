/*
 * Writes and reads one Config_PlantLv row in MemoryPack's object layout. The stream holds a header
 * with the member count 10, then the ten members in one fixed order, which Deserialize reads back
 * one for one. Nothing in the stream names a member, so both methods must keep the same order and
 * types; moving a member on one side alone shifts every later value.
 */
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The packing of one Config_PlantLv row that its formatter calls (it writes the row as a packable):
	/// the ten stored members in their declared order (MainKey is a constant and not stored).
	/// </summary>
	public partial class Config_PlantLv : IMemoryPackable<Config_PlantLv>
	{
		public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_PlantLv? value) where TBufferWriter : IBufferWriter<byte>
		{
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}
			writer.WriteObjectHeader(10);
			writer.WriteValue(value.Lv);
			writer.WriteValue(value.EXP);
			writer.WriteString(value.Info);
			writer.WriteString(value.Info_Local);
			writer.WriteValue(value.required_condition);
			writer.WriteValue(value.growth_speed_bonus);
			writer.WriteValue(value.pest_rate_reduction);
			writer.WriteValue(value.perfect_grow_rate);
			writer.WriteValue(value.research_exp);
			writer.WriteValue(value.research_action_id);
		}

		public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_PlantLv? value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			// A header with any other count, such as 9 from a row with one member fewer, throws
			// before value is touched.
			if (count != 10) MemoryPackSerializationException.ThrowInvalidPropertyCount(10, count);
			// A row passed in is filled in place; only a null one gets a new row.
			value ??= new Config_PlantLv();
			value.Lv = reader.ReadValue<int>();
			value.EXP = reader.ReadValue<int>();
			value.Info = reader.ReadString()!;
			value.Info_Local = reader.ReadString()!;
			value.required_condition = reader.ReadValue<List<int>>()!;
			value.growth_speed_bonus = reader.ReadValue<float>();
			value.pest_rate_reduction = reader.ReadValue<float>();
			value.perfect_grow_rate = reader.ReadValue<float>();
			value.research_exp = reader.ReadValue<int>();
			value.research_action_id = reader.ReadValue<int>();
		}
	}
}
