/*
 * Declares Redux actions for settlement: one carries belief point data (a total, per-stage values,
 * a battle result and a file name); the other three declare only a static SendAction method.
 */
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_SettleBeliefPoints_OpenUI : BaseReduxAction
	{
		public int TotalValue { get; set; }

		public int[] StageValues { get; set; }

		public BattleResult Result { get; set; }

		public string FileName { get; set; }
	}

	public class Ac_SettleBeliefPoints_ShowUI : BaseReduxAction
	{
		public static void SendAction()
		{
		}
	}

	public class Ac_Settlement_AddQQ : BaseReduxAction
	{
		public static void SendAction()
		{
		}
	}

	public class Ac_Settlement_AddReport : BaseReduxAction
	{
		public static void SendAction()
		{
		}
	}
}
