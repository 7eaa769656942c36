using System.Buffers;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The packing of one Config_MusicTrack row that its formatter calls: the seven stored members in
	/// their declared order (MainKey is worked out from ID and not stored).
	/// </summary>
	public partial class Config_MusicTrack
	{
		public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_MusicTrack? value) where TBufferWriter : IBufferWriter<byte>
		{
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}
			writer.WriteObjectHeader(7);
			writer.WriteValue(value.ID);
			writer.WriteString(value.TrackName);
			writer.WriteString(value.TrackName_Local);
			writer.WriteString(value.FmodPath);
			writer.WriteValue(value.Order);
			writer.WriteValue(value.ConditionSetId);
			writer.WriteValue(value.DemoTwoMode);
		}

		public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_MusicTrack? value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			if (count != 7) MemoryPackSerializationException.ThrowInvalidPropertyCount(7, count);
			value ??= new Config_MusicTrack();
			value.ID = reader.ReadValue<int>();
			value.TrackName = reader.ReadString();
			value.TrackName_Local = reader.ReadString();
			value.FmodPath = reader.ReadString();
			value.Order = reader.ReadValue<int>();
			value.ConditionSetId = reader.ReadValue<int>();
			value.DemoTwoMode = reader.ReadValue<int>();
		}
	}
}
