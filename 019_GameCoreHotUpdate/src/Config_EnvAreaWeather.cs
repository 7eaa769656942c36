/*
 * Describes one weather entry for an area, keyed by ID, and registers a MemoryPack formatter that
 * hands both directions to the class's static Serialize and Deserialize methods.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;

namespace GameCore.HotUpdate
{
	public partial class Config_EnvAreaWeather : IMemoryPackable<Config_EnvAreaWeather>
	{
		/// <summary>
		/// The key is the ID itself; derived types may override it.
		/// </summary>
		public virtual Int32 MainKey { get{ return ID; } }
		public Int32 ID { get; set; }
		public Int32 AreaID { get; set; }
		public Int32 WeatherID { get; set; }
		public Single LightMul { get; set; }
		public Int32 TempAdd { get; set; }
		/// <summary>
		/// Call this before MemoryPack handles this type so the provider uses this formatter.
		/// </summary>
		public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Config_EnvAreaWeatherFormatter());
		public sealed class Config_EnvAreaWeatherFormatter : MemoryPackFormatter<Config_EnvAreaWeather>
		{
				[Preserve]
				public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_EnvAreaWeather? value) => Config_EnvAreaWeather.Serialize(ref writer, ref value);
				[Preserve]
				public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_EnvAreaWeather? value) => Config_EnvAreaWeather.Deserialize(ref reader, ref value);
				
		}
	}
}
