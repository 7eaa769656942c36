/*
 * Holds one contact row of config data as settable properties, marked for MemoryPack binary
 * serialization, and keyed by its contact id.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_SMSSender
    {
        /// <summary>
        /// Key lookups go through this property, and it reads ContactId live, so changing ContactId
        /// also changes the key.
        /// </summary>
        public virtual int MainKey => ContactId;

        public Config_SMSSender()
        {
        }

        public int ContactId { get; set; }

        public string DisplayName { get; set; }

        public string DisplayName_Local { get; set; }

        public string Avatar { get; set; }

        public int ContactType { get; set; }

        public int NpcRef { get; set; }

        public int IsRetained { get; set; }

        public int SortWeight { get; set; }

        public int JoinDay { get; set; }

        public int LeaveDay { get; set; }
    }
}
