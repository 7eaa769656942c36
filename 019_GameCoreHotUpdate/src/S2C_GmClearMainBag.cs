/*
 * Message adding no data to BaseMsg, built either empty or from a pointer.
 */
namespace GameCore.HotUpdate
{
	public class S2C_GmClearMainBag : BaseMsg
	{
		public S2C_GmClearMainBag() { }
		public S2C_GmClearMainBag(System.IntPtr pointer) : base(pointer) { }
	}
}
