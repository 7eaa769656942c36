/*
 * Extends the partial main UI state with one reactive boolean setting.
 */
using System;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI {
	public partial class State_Web_MainUI : BaseReduxState {
		/// <summary>
		/// Subscribers to this ReactiveProperty are notified when its value changes.
		/// </summary>
		public ReactiveProperty<bool> SettingsFrameRateWarnOptOut { get; set; }
	}
}
