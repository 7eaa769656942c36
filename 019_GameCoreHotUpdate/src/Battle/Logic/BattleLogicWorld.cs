/*
 * Holds state for a singleton battle world: a pause flag only this class can set, one shared
 * entity component created with the instance, two public id arrays and private pause fields.
 */
using Sentry;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
	{

		/// <summary>
		/// Visible within the assembly, but only code of this class, in any of its partial parts,
		/// can change it.
		/// </summary>
		internal bool IsPause { get; private set; }

		/// <summary>The entities that the battle's states share, one a type.</summary>
		public BattleEntityComponent BattleEntityComponent { get; } = new BattleEntityComponent();



		public int[] TruthHospitalMapId;

		public int[] TruthInvestigationTaskCsIds;














































































		private string _lastPauseStack;



		private int _userUIPauseHolds;


		/// <summary>
		/// Static, so all instances share it, and it starts false.
		/// </summary>
		private static bool PauseGuardVerboseLog = false;
	}
}
