/*
 * Holds one row of SMS config data that MemoryPack serializes, with MainKey exposing SMSId as the
 * row's key.
 */
using MemoryPack;
namespace GameCore.HotUpdate
{
	[MemoryPackable]
	public partial class Config_SMS : BaseConfig
	{
		/// <summary>
		/// MainKey is computed from SMSId on each read, and both MemoryPack and System.Text.Json
		/// skip it, so only SMSId is written and the key cannot drift from it after
		/// deserialization.
		/// </summary>
		[MemoryPackIgnore]
		[System.Text.Json.Serialization.JsonIgnore]
		public int MainKey => SMSId;
		public int SMSId { get; set; }
		public int ContactId { get; set; }
		public string Content { get; set; }
		public string Content_Local { get; set; }
		public int SMSType { get; set; }
		public int LinkEventId { get; set; }
		public int GroupId { get; set; }
		public int ShelfShopId { get; set; }
		public int DemandCategory { get; set; }
		public int UrgencyLevel { get; set; }
		public int IsFixed { get; set; }
		public int CanReply { get; set; }
		public int ReplyForSmsId { get; set; }
		public int ReplyDelaySec { get; set; }
		public string ReplyOpt1 { get; set; }
		public string ReplyOpt1_Local { get; set; }
		public string ReplyOpt2 { get; set; }
		public string ReplyOpt2_Local { get; set; }
		public string ReplyOpt3 { get; set; }
		public string ReplyOpt3_Local { get; set; }
		public int QueueOrder { get; set; }
	}
}
