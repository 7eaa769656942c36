/*
 * A BtNode subclass that stores an int Probability_FloatValue and a bool Result, with no logic
 * here.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	public class AE_TestProbability : BtNode
	{
		public AE_TestProbability()
		{
		}

		public int Probability_FloatValue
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
