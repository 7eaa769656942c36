using System.Buffers;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The packing of one Config_EnvAreaWeather row that its formatter calls: the five stored
	/// members in their declared order (MainKey is worked out from ID and not stored).
	/// </summary>
	public partial class Config_EnvAreaWeather
	{
		public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_EnvAreaWeather? value) where TBufferWriter : IBufferWriter<byte>
		{
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}
			writer.WriteObjectHeader(5);
			writer.WriteValue(value.ID);
			writer.WriteValue(value.AreaID);
			writer.WriteValue(value.WeatherID);
			writer.WriteValue(value.LightMul);
			writer.WriteValue(value.TempAdd);
		}

		public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_EnvAreaWeather? value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			if (count != 5) MemoryPackSerializationException.ThrowInvalidPropertyCount(5, count);
			value ??= new Config_EnvAreaWeather();
			value.ID = reader.ReadValue<int>();
			value.AreaID = reader.ReadValue<int>();
			value.WeatherID = reader.ReadValue<int>();
			value.LightMul = reader.ReadValue<float>();
			value.TempAdd = reader.ReadValue<int>();
		}
	}
}
