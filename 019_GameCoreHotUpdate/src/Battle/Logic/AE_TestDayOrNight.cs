/*
 * A BtNode subclass that carries one settable bool, IsDay, and adds no behaviour.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class AE_TestDayOrNight : BtNode
	{
		public AE_TestDayOrNight()
		{
		}

		public bool IsDay
		{
			get;
			set;
		}
	}
}
