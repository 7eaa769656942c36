#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS1591

namespace GameCore.HotUpdate
{
    #nullable enable
    [MemoryPack.MemoryPackable]
    public partial class Config_SMSGroup
    {
        /// <summary>
        /// The lookup key is the SMSId value itself, read fresh on each access, so changing SMSId
        /// changes the key. Derived types may override it to key by another column.
        /// </summary>
        public virtual int MainKey => SMSId;

        public int SMSId { get; set; }

        public int ContactId { get; set; }

        public string Content { get; set; }

        public string Content_Local { get; set; }

        public int SMSType { get; set; }

        public int LinkEventId { get; set; }

        public int GroupId { get; set; }

        public string SpeakerTag { get; set; }

        public string ImagePath { get; set; }

        public int IsFixed { get; set; }

        public string CompletionSymbol { get; set; }

        public int ReplyForSmsId { get; set; }

        public int ReplyDelaySec { get; set; }

        public int AngerDelta { get; set; }

        public int TopicDayMin { get; set; }

        public int TopicDayMax { get; set; }

        public int MoraleDelta { get; set; }

        public int SenderId { get; set; }

        public string RequiredMembers { get; set; }

        public int Repeatable { get; set; }

        public int IsPinned { get; set; }

        public int LineTag { get; set; }

        public string SymbolOnReply { get; set; }

    }
    #nullable restore
}
