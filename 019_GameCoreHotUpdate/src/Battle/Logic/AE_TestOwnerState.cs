/*
 * A BtNode subclass that stores an AgentState value and a bool Result, and nothing more.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class AE_TestOwnerState : BtNode
	{
		public AE_TestOwnerState()
		{
		}

		public AgentState State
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
