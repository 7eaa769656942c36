using System.Buffers;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The packing of one Config_DemoTwoSwitch row that its formatter calls: the three stored members in
	/// their declared order (MainKey is a constant and not stored).
	/// </summary>
	public partial class Config_DemoTwoSwitch
	{
		public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_DemoTwoSwitch? value) where TBufferWriter : IBufferWriter<byte>
		{
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}
			writer.WriteObjectHeader(3);
			writer.WriteString(value.ID);
			writer.WriteValue(value.Value);
			writer.WriteString(value.BizTable);
		}

		public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_DemoTwoSwitch? value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			if (count != 3) MemoryPackSerializationException.ThrowInvalidPropertyCount(3, count);
			value ??= new Config_DemoTwoSwitch();
			value.ID = reader.ReadString()!;
			value.Value = reader.ReadValue<int>();
			value.BizTable = reader.ReadString()!;
		}
	}
}
