/*
 * Holds eight settable values that MemoryPack serializes; the partial declaration lets its source
 * generator add the formatter.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class EndlessCrisisSave
    {
        /// <summary>
        /// MemoryPack writes these members in declaration order, so reordering or inserting
        /// properties changes the binary layout.
        /// </summary>
        public int PoolRowId { get; set; }
        public int StartEventId { get; set; }
        public int EndEventId { get; set; }
        public int StartDay { get; set; }
        public int EndDay { get; set; }
        public int WeatherPoolId { get; set; }
        public int StartHour { get; set; }
        public byte State { get; set; }
    }
}
