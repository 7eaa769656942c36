using System;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI {
	public partial class State_Web_MainUI : BaseReduxState {
		/// <summary>
		/// Reactive state for the web main menu; each property raises change notifications through
		/// R3, and the lists raise add, remove and replace events through ObservableCollections.
		/// </summary>
		public ReactiveProperty<bool> SettingsFrameRateWarnOptOut { get; set; }
		public ReactiveProperty<bool> SettingsPauseRenderFreeze { get; set; }
		public ReactiveProperty<bool> SettingsPauseRenderFreezeVisible { get; set; }
		public ObservableList<Data_Web_Achievement> TopAchievements { get; set; }
		public ObservableList<Data_Web_Achievement> AllAchievements { get; set; }
		public ReactiveProperty<bool> IsAchievementShow { get; set; }
		/// <summary>
		/// The intro effect replays on each change of this counter, so each replay increments it.
		/// </summary>
		public ReactiveProperty<int> EnterFxReplaySeq { get; set; }
		public Action<string> Btn_Continue { get; set; }
		public Action<string> Btn_NewGame { get; set; }
		public Action<string> Btn_PureEndless { get; set; }
		public Action<string> Btn_LoadGame { get; set; }
	}
}
