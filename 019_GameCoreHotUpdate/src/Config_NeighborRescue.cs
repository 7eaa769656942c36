/*
 * A MemoryPack-serializable record of rescue configuration values, whose MainKey exposes ID as its
 * key.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_NeighborRescue
    {
        /// <summary>
        /// Read-only and computed from ID on each access, so setting ID also changes this key;
        /// being virtual, a subclass may return a different key.
        /// </summary>
        public virtual int MainKey
        {
          get
          {
            return this.ID;
          }
        }

        /// <summary>
        /// Backing value for MainKey in this class.
        /// </summary>
        public int ID { get; set; }

        public string ActivateTag { get; set; }

        public string Milestones { get; set; }

        public string MilestoneSMS { get; set; }

        public float CrisisProb { get; set; }

        public int RescueProgressMax { get; set; }

        public int Order { get; set; }

        public int NextRescueId { get; set; }

        public int HitProgress { get; set; }

        public int HitPerCategory { get; set; }

        public float HitValueRate { get; set; }

        public int EventProgress { get; set; }

        public int CrisisCooldownDays { get; set; }

        public int CrisisStartDelayDays { get; set; }

        public int CrisisNoSendHours { get; set; }

        public string CompleteTag { get; set; }

        public string RequireTag { get; set; }

        public int CompleteEvent { get; set; }
    }
}
