/*
 * Message carrying one settable integer Seconds; its pointer constructor defers to BaseMsg.
 */
namespace GameCore.HotUpdate
{
	public class S2C_GmAddCountDownTime : BaseMsg
	{
		public int Seconds {get; set;}
		public S2C_GmAddCountDownTime() { }
		public S2C_GmAddCountDownTime(System.IntPtr pointer) : base(pointer) { }
	}
}
