/*
 * Shows a finished run's results: stats become text, the new-best badge toggles, and achievement
 * slots are filled or hidden.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class UI_GameResult : UI_GameResult_Vm
{
	public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		GameResultState state = arg.ToState<GameResultState>();
		this.m_NewPb_Image.SetActive(state.isNewPb);
		// 12 s and 5 ms show as "12s005"; zero or negative seconds show "--".
		this.time.text = ((state.sec > 0) ? (state.sec + "s" + state.ms.ToString("000")) : "--");
		this.enemyCountValue.text = state.enemyCount.ToString();
		// With no deaths the kill count alone is shown, avoiding division by zero; 7 kills and 2
		// deaths give "3.50".
		this.killToDeathRatio.text = ((state.death <= 0) ? state.kill.ToString() : ((float)state.kill / (float)state.death).ToString("0.00"));
		this.chestValue.text = state.chestCount.ToString();
		this.goldValue.text = "x " + state.gold;
		AchievementUnlockSlotHorizontal[] array = this.ms_Collection_Collection.m_Array;
		for (int i = 0; i < state.achievements.Count && i < array.Length; i++)
		{
			array[i].unlockName.text = "name";
			array[i].unlockDescribe.text = state.achievements[i].ToString();
		}
		// Unused slots are hidden; achievements beyond the slot count are dropped.
		for (int j = state.achievements.Count; j < array.Length; j++)
		{
			array[j].gameObject.SetActive(false);
		}
		base.OnBindView(arg, ref builder);
	}
}
