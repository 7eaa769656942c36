/*
 * A BtNode subclass that stores an int MinLevel and a bool Result, with no logic of its own.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class AE_TestRoomTemperatureThreshold : BtNode
	{
		public AE_TestRoomTemperatureThreshold()
		{
		}

		public int MinLevel
		{
			get;
			set;
		}

		public bool Result
		{
			get;
			set;
		}
	}
}
