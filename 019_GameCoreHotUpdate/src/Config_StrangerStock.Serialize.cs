/*
 * Packs and unpacks one Config_StrangerStock row for MemoryPack: an eight-member header, the ID,
 * three int lists, then four draw bounds, read back in the same order and with the same types.
 */
using System.Buffers;
using Il2CppSystem.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The packing of one Config_StrangerStock row that its formatter calls: the eight stored members in
	/// their declared order (MainKey is get-only and not stored).
	/// </summary>
	public partial class Config_StrangerStock
	{
		public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_StrangerStock? value) where TBufferWriter : IBufferWriter<byte>
		{
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}
			writer.WriteObjectHeader(8);
			writer.WriteValue(value.ID);
			// Each list is written whole as one value; Deserialize reads it back as a List<int>
			// from the Il2CppSystem collections this file imports.
			writer.WriteValue(value.ItemIdList);
			writer.WriteValue(value.ItemWeightList);
			writer.WriteValue(value.ItemMaxList);
			writer.WriteValue(value.DrawKindMin);
			writer.WriteValue(value.DrawKindMax);
			writer.WriteValue(value.DrawCountMin);
			writer.WriteValue(value.DrawCountMax);
		}

		public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_StrangerStock? value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			// Any count but 8 throws before value is changed, while a null header has already
			// returned null above.
			if (count != 8) MemoryPackSerializationException.ThrowInvalidPropertyCount(8, count);
			// A row passed in is overwritten member by member rather than replaced.
			value ??= new Config_StrangerStock();
			value.ID = reader.ReadValue<int>();
			value.ItemIdList = reader.ReadValue<List<int>>()!;
			value.ItemWeightList = reader.ReadValue<List<int>>()!;
			value.ItemMaxList = reader.ReadValue<List<int>>()!;
			value.DrawKindMin = reader.ReadValue<int>();
			value.DrawKindMax = reader.ReadValue<int>();
			value.DrawCountMin = reader.ReadValue<int>();
			value.DrawCountMax = reader.ReadValue<int>();
		}
	}
}
