/*
 * Message carrying one settable integer Amount; its pointer constructor defers to BaseMsg.
 */
namespace GameCore.HotUpdate
{
	public class S2C_GmAddGold : BaseMsg
	{
		public int Amount {get; set;}
		public S2C_GmAddGold() { }
		public S2C_GmAddGold(System.IntPtr pointer) : base(pointer) { }
	}
}
