/*
 * A BaseMsg subclass that adds only three settable properties: item config id, count and request
 * id.
 */
namespace GameCore.HotUpdate
{
	public class S2C_AddItem : BaseMsg
	{
		public int ItemConfigId { get; set; }
		public int Count { get; set; }
		public string RequestId { get; set; }
	}
}
