/*
 * A BaseMsg subclass that carries one integer, Percent; nothing here limits its range.
 */
namespace GameCore.HotUpdate
{
	public class S2C_CodexRandomUnlock : BaseMsg
	{
		public int Percent { get; set; }
	}
}
