/*
 * A BtNode subclass whose only added member is a settable bool Result.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class AE_TestPlayerRoomAcPowered : BtNode
	{
		public AE_TestPlayerRoomAcPowered()
		{
		}

		public bool Result
		{
			get;
			set;
		}
	}
}
