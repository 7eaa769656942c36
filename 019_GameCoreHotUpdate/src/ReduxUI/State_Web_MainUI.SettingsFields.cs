/*
 * Declares part of the main UI's Redux state, holding settings values, achievement lists and a
 * replay counter as R3 ReactiveProperty or ObservableList members so that subscribers are notified
 * when they change.
 */
using System;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_MainUI : BaseReduxState
    {
        /// <summary>
        /// This declaration gives the properties no initial value, so each stays null until
        /// assigned, and subscribing to it before then would throw.
        /// </summary>
        public ReactiveProperty<bool> _IsSettingsShow { get; set; }
        public ReactiveProperty<bool> _SettingsChineseSelected { get; set; }
        public ReactiveProperty<float> _SettingsBgVolume { get; set; }
        public ReactiveProperty<float> _SettingsActionVolume { get; set; }
        public ReactiveProperty<string> _SettingsWindowMode { get; set; }
        public ReactiveProperty<string> _SettingsResolution { get; set; }
        public ReactiveProperty<string> _SettingsResolutions { get; set; }
        public ReactiveProperty<int> _SettingsGraphicsQuality { get; set; }
        public ReactiveProperty<bool> _SettingsGraphicsNeedRestart { get; set; }
        public ReactiveProperty<int> _SettingsFrameRate { get; set; }
        public ReactiveProperty<bool> _SettingsFrameRateWarnOptOut { get; set; }
        public ReactiveProperty<bool> _SettingsPauseRenderFreeze { get; set; }
        public ReactiveProperty<bool> _SettingsPauseRenderFreezeVisible { get; set; }
        /// <summary>
        /// ObservableList raises a collection-change event for each add, remove or replace, while
        /// the ReactiveProperty members notify only when their value is reassigned.
        /// </summary>
        public ObservableList<Data_Web_Achievement> _TopAchievements { get; set; }
        public ObservableList<Data_Web_Achievement> _AllAchievements { get; set; }
        public ReactiveProperty<bool> _IsAchievementShow { get; set; }
        /// <summary>
        /// R3 ReactiveProperty skips notification when it is set to an equal value, so subscribers
        /// observe a change only when the number actually differs.
        /// </summary>
        public ReactiveProperty<int> _EnterFxReplaySeq { get; set; }
    }
}
