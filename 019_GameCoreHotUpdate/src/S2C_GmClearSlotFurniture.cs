/*
 * Message carrying one settable string SlotName; its pointer constructor defers to BaseMsg.
 */
namespace GameCore.HotUpdate
{
	public class S2C_GmClearSlotFurniture : BaseMsg
	{
		public string SlotName {get; set;}
		public S2C_GmClearSlotFurniture() { }
		public S2C_GmClearSlotFurniture(System.IntPtr pointer) : base(pointer) { }
	}
}
