/*
 * Holds one configuration row as plain settable properties, with MemoryPack generating its
 * serialization code and MainKey exposing the row's ID.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_CityChat : BaseConfig
    {
        /// <summary>
        /// MainKey reads ID on each access, so setting ID also changes the key; derived classes may
        /// override it.
        /// </summary>
        public virtual int MainKey => ID;

        public int ID { get; set; }

        public int ContactId { get; set; }

        public string SpeakerTag { get; set; }

        public int SpeakerKind { get; set; }

        public string Content { get; set; }

        public string Content_Local { get; set; }

        public int DayMin { get; set; }

        public int DayMax { get; set; }

        public int PushHour { get; set; }

        public string EventTag { get; set; }

        public int RelatedPlace { get; set; }

        public int PlayerReplyable { get; set; }

        public int ReplyForId { get; set; }

        public int ReplyDelaySec { get; set; }

        public int ReplyChance { get; set; }
    }
}
