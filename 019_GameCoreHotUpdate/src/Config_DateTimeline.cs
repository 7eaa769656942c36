/*
 * Holds one timeline config row keyed by ID, and registers a MemoryPack formatter for it so rows
 * can be serialized and read back.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class Config_DateTimeline
    {
        /// <summary>
        /// Lookup key for the row; it returns ID unless a subclass overrides it.
        /// </summary>
        public virtual int MainKey => ID;
        public int ID { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> PlayerSelectId { get; set; }
        public int Day { get; set; }
        public int LogPriority { get; set; }
        public int LastTime { get; set; }
        public string Text { get; set; }
        public int EndlessMode { get; set; }

        public static void RegisterFormatter()
        {
            // Must run before MemoryPack serializes or deserializes this type, since the provider
            // supplies the formatter it uses.
            MemoryPackFormatterProvider.Register(new Config_DateTimelineFormatter());
        }

        public sealed partial class Config_DateTimelineFormatter : MemoryPackFormatter<Config_DateTimeline>
        {
        }
    }
}
