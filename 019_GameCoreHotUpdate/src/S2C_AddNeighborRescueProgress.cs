/*
 * Has the same shape as S2C_AddNeighborAffinity: a BaseMsg subclass adding one integer Delta.
 */
namespace GameCore.HotUpdate
{
	public class S2C_AddNeighborRescueProgress : BaseMsg
	{
		public int Delta { get; set; }
	}
}
