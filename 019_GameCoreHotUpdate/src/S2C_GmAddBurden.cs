/*
 * Message carrying one settable integer Amount; its pointer constructor defers to BaseMsg.
 */
namespace GameCore.HotUpdate
{
	public class S2C_GmAddBurden : BaseMsg
	{
		public int Amount {get; set;}
		public S2C_GmAddBurden() { }
		public S2C_GmAddBurden(System.IntPtr pointer) : base(pointer) { }
	}
}
