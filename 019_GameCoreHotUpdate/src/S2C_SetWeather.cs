using GameCore;
using MemoryPack;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// WeatherConfigId is not range-checked here, so zero or unknown ids pass through.
    /// </summary>
    public class S2C_SetWeather : BaseMsg
    {
        public int WeatherConfigId { get; set; }
    }
}
