/*
 * Holds one config row of integer day, hour and weather ID values, serialized by MemoryPack as an
 * object.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable(GenerateType.Object)]
    public partial class Config_DailyWeather : BaseConfig
    {
        /// <summary>
        /// Mirrors ID with no storage of its own.
        /// </summary>
        public int MainKey { get => ID; }
        public int ID { get; set; }
        public int Day { get; set; }
        public int Hour { get; set; }
        public int WeatherID { get; set; }
    }
}
