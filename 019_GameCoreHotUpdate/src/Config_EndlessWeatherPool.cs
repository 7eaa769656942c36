/*
 * MemoryPack-serializable config row that ties a weather ID to a pool, with a weight.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_EndlessWeatherPool
    {
        /// <summary>
        /// Returns ID as the row key; being virtual, subclasses may override it.
        /// </summary>
        public virtual int MainKey
        {
            get
            {
                return ID;
            }
        }

        public int ID { get; set; }

        public int PoolId { get; set; }

        public int WeatherID { get; set; }

        public int Weight { get; set; }
    }
}
