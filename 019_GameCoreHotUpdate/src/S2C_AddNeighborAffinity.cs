/*
 * A BaseMsg subclass that adds a single settable integer property, Delta.
 */
namespace GameCore.HotUpdate
{
	public class S2C_AddNeighborAffinity : BaseMsg
	{
		public int Delta { get; set; }
	}
}
