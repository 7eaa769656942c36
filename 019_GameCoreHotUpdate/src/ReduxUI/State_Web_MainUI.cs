using ObservableCollections;
using Data.Web;
using R3;
using Data;
using GameCore;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Only state and callbacks live here. Every member has a public setter, so whoever builds this
    /// state must assign each one before a view binds to it.
    /// </summary>
    public class State_Web_MainUI : BaseReduxState
    {
        /// <summary>
        /// Replacing a ReactiveProperty instance after binding leaves subscribers on the old one,
        /// so change .Value instead. This applies to every reactive member below.
        /// </summary>
        public ReactiveProperty<bool> IsGameSaveShow { get; set; }

        /// <summary>
        /// The same rule holds for lists: mutate the ObservableList in place, because swapping the
        /// instance drops views bound to the old list.
        /// </summary>
        public ObservableList<Data_Web_Save> ListView_Save { get; set; }

        public ReactiveProperty<bool> HasLegacySaveNotice { get; set; }

        public ReactiveProperty<string> Version { get; set; }

        public ReactiveProperty<bool> ShowContinue { get; set; }

        public ReactiveProperty<bool> ShowReadSave { get; set; }

        public ReactiveProperty<bool> IsDemoTwo { get; set; }

        public ReactiveProperty<string> ContinueSummary { get; set; }

        public ReactiveProperty<string> FlavorText { get; set; }

        public ReactiveProperty<bool> EndlessUnlocked { get; set; }

        public ReactiveProperty<bool> EndlessJustUnlocked { get; set; }

        public ReactiveProperty<bool> IsConfirmShow { get; set; }

        public ReactiveProperty<bool> IsSettingsShow { get; set; }

        public ReactiveProperty<bool> SettingsChineseSelected { get; set; }

        public ReactiveProperty<float> SettingsBgVolume { get; set; }

        public ReactiveProperty<float> SettingsActionVolume { get; set; }

        public ReactiveProperty<string> SettingsWindowMode { get; set; }

        public ReactiveProperty<string> SettingsResolution { get; set; }

        public ReactiveProperty<string> SettingsResolutions { get; set; }

        public ReactiveProperty<int> SettingsGraphicsQuality { get; set; }

        public ReactiveProperty<bool> SettingsGraphicsNeedRestart { get; set; }

        public ReactiveProperty<int> SettingsFrameRate { get; set; }

        public ReactiveProperty<bool> SettingsFrameRateWarnOptOut { get; set; }

        public ReactiveProperty<bool> SettingsPauseRenderFreeze { get; set; }

        public ReactiveProperty<bool> SettingsPauseRenderFreezeVisible { get; set; }

        public ObservableList<Data_Web_Achievement> TopAchievements { get; set; }

        public ObservableList<Data_Web_Achievement> AllAchievements { get; set; }

        public ReactiveProperty<bool> IsAchievementShow { get; set; }

        /// <summary>
        /// An R3 ReactiveProperty skips notification when the new value equals the current one.
        /// Writing the same int again raises nothing, so each write needs a different value.
        /// </summary>
        public ReactiveProperty<int> EnterFxReplaySeq { get; set; }

        /// <summary>
        /// These are plain delegates, not observables. Assigning one replaces any earlier handler,
        /// and an unassigned one is null, so every invocation needs a null check.
        /// </summary>
        public System.Action<string> Btn_Continue { get; set; }

        public System.Action<string> Btn_NewGame { get; set; }

        public System.Action<string> Btn_PureEndless { get; set; }

        public System.Action<string> Btn_LoadGame { get; set; }

        public System.Action<string> Btn_Settings { get; set; }

        public System.Action<string> Btn_Exit { get; set; }

        public System.Action<string> Btn_Cart { get; set; }

        public System.Action<string> Btn_Edit { get; set; }

        public System.Action<string> Btn_QQ { get; set; }

        public System.Action<string> Btn_Discord { get; set; }

        public System.Action<string> Btn_LoadSave { get; set; }

        public System.Action<string> Btn_OpenEndless { get; set; }

        public System.Action<string> Btn_RebirthSave { get; set; }

        public System.Action<string> Btn_DeleteSave { get; set; }

        public System.Action<string> Btn_CloseSave { get; set; }

        public System.Action<string> Btn_NewGameConfirm { get; set; }

        public System.Action<string> Btn_CloseConfirm { get; set; }

        public System.Action<string> Btn_CloseSettings { get; set; }

        public System.Action<string> Btn_SelectChinese { get; set; }

        public System.Action<string> Btn_SelectEnglish { get; set; }

        public System.Action<string> Slider_BgVolume { get; set; }

        public System.Action<string> Slider_ActionVolume { get; set; }

        public System.Action<string> Btn_OpenAchievement { get; set; }

        public System.Action<string> Btn_CloseAchievement { get; set; }

        public System.Action<string> Select_WindowMode { get; set; }

        public System.Action<string> Select_Resolution { get; set; }

        public System.Action<string> Select_GraphicsQuality { get; set; }

        public System.Action<string> Select_FrameRate { get; set; }

        public System.Action<string> Select_FrameRateWarnOptOut { get; set; }

        public System.Action<string> Select_PauseRenderFreeze { get; set; }
    }
}
