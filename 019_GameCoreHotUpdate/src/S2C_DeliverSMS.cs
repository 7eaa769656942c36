/*
 * A BaseMsg subclass that holds one integer SMSId, and any int value is accepted.
 */
namespace GameCore.HotUpdate
{
	public class S2C_DeliverSMS : BaseMsg
	{
		public int SMSId { get; set; }
	}
}
