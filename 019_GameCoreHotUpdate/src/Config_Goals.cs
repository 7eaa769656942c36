/*
 * Holds one goal configuration record whose public properties MemoryPack serializes and
 * deserializes through its generated partial code.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_Goals
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Name_Local { get; set; }
        public int RepeatInterval { get; set; }
        public string Key { get; set; }
        public string Config { get; set; }

        /// <summary>
        /// MemoryPack can build instances through this empty constructor when deserializing.
        /// </summary>
        public Config_Goals()
        {
        }
    }
}
