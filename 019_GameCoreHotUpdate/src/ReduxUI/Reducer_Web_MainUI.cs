/*
 * Reducer logic for the main menu's UI state: each method marked ReduxActionMethod takes the
 * current State_Web_MainUI and one action and returns the state to keep. Most of them work on a
 * Copy of the incoming state, change fields on the copy and return it, while the pass-through ones
 * return the incoming instance untouched. Opening the menu fills a continue summary from
 * SaveLoadManager.LoadHistory and flattens the achievement columns into a single item list.
 * Loading a game sorts the raw saves, keeps only playable ones in FullList and carries the
 * player's selection across the rebuild by file name. Other actions act directly on the engine
 * (Screen, QualitySettings, audio volumes, Application) or schedule a timeline action on a 0.1
 * second timer.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using MemoryPack;
using GameCore.HotUpdate;
using Cinemachine;
using UnityEngine;
using UnityEngine.UI;

using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_MainUI : BaseStateReducer
    {
        [ReduxActionMethod]
        private static State_Web_MainUI RA_Open(State_Web_MainUI state, Ac_MainUI_Open action)
        {
            // The copy takes every change below, so the incoming state object keeps its old values
            // and the returned copy replaces it.
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            Web_MainUIManager.SetPageState(Web_MainUIManager.State.Main);
            // Order matters here: the summary and achievement lists are rebuilt first, and only
            // then are the scroll, confirm and economy fields reset to their defaults on the same
            // copy.
            Reducer_Web_MainUI.InitEndlessUnlockState(state_Web_MainUI);
            Reducer_Web_MainUI.InitContinueSummaryAndFlavor(state_Web_MainUI);
            Reducer_Web_MainUI.InitAchievements(state_Web_MainUI);
            state_Web_MainUI.LastScrollState = 0;
            state_Web_MainUI.ConfirmPending = Reducer_Web_MainUI.ConfirmPendingKind.None;
            state_Web_MainUI.ConfirmPayload = "";
            // The backstory text comes from the language table at open time, so it matches
            // whatever language is active at that moment; RA_StartPureEndless later passes this
            // cached string on.
            state_Web_MainUI.Backstory = RPG.language.Get(GlobalConfig.CommonStoryID, true);
            state_Web_MainUI.OverridePersistentEconomy = false;
            state_Web_MainUI.OverridePersistentEconomyMain = false;
            return state_Web_MainUI;
        }

        private static void InitEndlessUnlockState(State_Web_MainUI state)
        {
        }

        private static void InitContinueSummaryAndFlavor(State_Web_MainUI state)
        {
            Reducer_Web_MainUI.RefreshContinueSummary(state);
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_Continue(State_Web_MainUI state, Ac_MainUI_Continue action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            // Unlike RA_Open, this reuses the current page state and continue summary and
            // refreshes only the achievement lists.
            Reducer_Web_MainUI.InitAchievements(state_Web_MainUI);
            state_Web_MainUI.LastScrollState = 0;  // 回到主界面默认停在“当前记录”
            state_Web_MainUI.ConfirmPending = Reducer_Web_MainUI.ConfirmPendingKind.None;
            state_Web_MainUI.ConfirmPayload = "";
            state_Web_MainUI.OverridePersistentEconomy = false;
            state_Web_MainUI.OverridePersistentEconomyMain = false;
            return state_Web_MainUI;
        }

        /// <summary>
        /// Writes the summary fields into the given state and returns the loaded history. Every
        /// numeric field is zeroed first, so when LoadHistory yields null the summary shows zeros
        /// and a rating of 0 rather than values left over from a previous call.
        /// </summary>
        private static HistoryChild RefreshContinueSummary(State_Web_MainUI state)
        {
            HistoryChild historyChild = SaveLoadManager.LoadHistory();
            state.ContinueTurn = 0;
            state.ContinueMoney = 0;
            state.ContinueMaterial = 0;
            state.ContinueFateStoneCount = 0;
            ShopRating shopRating = 0;
            if (historyChild != null)
            {
                state.ContinueTurn = historyChild.Turn;
                state.ContinueFateStoneCount = historyChild.ApFragmentsAtEnding;
                shopRating = historyChild.Rating;
                state.ContinueMoney = historyChild.Money;
                state.ContinueMaterial = historyChild.Material;
            }
            // ContinueFinishText is not set in this method; its existing value decides whether the
            // end text gets the history prefix or is emptied.
            if (!string.IsNullOrEmpty(state.ContinueFinishText))
                state.ContinueEndText = "历史记录：" + state.ContinueFinishText;
            else
                state.ContinueEndText = "";
            // The rating is stored narrowed to sbyte for the flavor display.
            state.RatingForFlavor = (sbyte)shopRating;
            // Example: Money 120, Material 30 and 2 fate fragments give "120 罗亚币  30 原基力  2 命运碎片",
            // with two spaces before each next number.
            state.ContinueStatsShort = state.ContinueMoney.ToString() + " 罗亚币  " + state.ContinueMaterial.ToString() + " 原基力  " + state.ContinueFateStoneCount.ToString() + " 命运碎片";
            state.ContinueTimeShort = "";
            return historyChild;
        }

        /// <summary>
        /// Flattens the column layout from Web_MainUIManager into one item list in column order, so
        /// two columns holding 2 and 3 achievements yield 5 items. The list that already hangs off
        /// the state is cleared and refilled in place rather than replaced.
        /// </summary>
        private static void InitAchievements(State_Web_MainUI state)
        {
            List<State_Web_MainUI.Stru_AchievementItem> achievementItems = state.AchievementItems;
            string layoutColumns;
            // layoutColumns comes back through the out parameter and is stored next to the columns
            // at the end.
            List<State_Web_MainUI.Stru_AchievementColumn> achievementColumns = Web_MainUIManager.GetAchievements(out layoutColumns);
            achievementItems.Clear();
            foreach (State_Web_MainUI.Stru_AchievementColumn achievementColumn in achievementColumns)
            {
                foreach (GameScripts.HotUpdate.ReduxUI.Page.Web.MainUIPage.Stru_Achievement stru_Achievement in achievementColumn.Achievements)
                {
                    State_Web_MainUI.Stru_AchievementItem stru_AchievementItem = new State_Web_MainUI.Stru_AchievementItem
                    {
                        Icon = stru_Achievement.Icon,
                        Name = stru_Achievement.Name,
                        Unlock = stru_Achievement.Unlock,
                        IsUnlock = stru_Achievement.IsUnlock
                    };
                    achievementItems.Add(stru_AchievementItem);
                }
            }
            state.AchievementColumns = achievementColumns;
            state.AchievementLayoutColumns = layoutColumns;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_NewGame(State_Web_MainUI state, Ac_MainUI_NewGame action)
        {
            // Returns the incoming instance unchanged; no copy is made and no field changes.
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_NewGameConfirm(State_Web_MainUI state, Ac_MainUI_NewGameConfirm action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            // Both economy flags are set before StartNewGame runs, and only the first is raised
            // here, whereas RA_Cart raises both.
            state_Web_MainUI.OverridePersistentEconomy = true;
            state_Web_MainUI.OverridePersistentEconomyMain = false;
            Reducer_Web_MainUI.StartNewGame();
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_StartPureEndless(State_Web_MainUI state, Ac_MainUI_StartPureEndless action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            state_Web_MainUI.OverridePersistentEconomy = false;
            state_Web_MainUI.OverridePersistentEconomyMain = false;
            // The EndlessPlus property is written before the timer is armed, so it is already in
            // place when the delayed timeline action runs.
            Machine.DemoProperties.SetProperty("EndlessPlus", "0");
            // The timeline action is committed 0.1 seconds later instead of inside this reducer.
            // The delegate captures the copy and reads its Backstory when the timer fires.
            TimerScheduler.Main.AddTimer(0.1f, delegate
            {
                ReduxRoot.Main.CommitAction("TurnTimeline", new Ac_Timeline_StartPureEndless(state_Web_MainUI.Backstory, 1));
            });
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_CloseConfirm(State_Web_MainUI state, Ac_MainUI_CloseConfirm action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            state_Web_MainUI.ConfirmPending = Reducer_Web_MainUI.ConfirmPendingKind.None;
            state_Web_MainUI.ConfirmPayload = "";
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_LoadGame(State_Web_MainUI state, Ac_MainUI_LoadGame action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            // The save panel is the only panel left visible; the shop, settings and achievement
            // panels are hidden.
            state_Web_MainUI.ShowSave = true;
            state_Web_MainUI.ShowShop = false;
            state_Web_MainUI.ShowSettings = false;
            state_Web_MainUI.ShowAchievement = false;
            state_Web_MainUI.IsPlayLoadGam = true;
            state_Web_MainUI.SaveLayoutColumns = null;
            // The old list and layout are cleared before the rebuild, so a rebuild that finds no
            // saves leaves them empty instead of stale.
            state_Web_MainUI.FullList.Clear();
            state_Web_MainUI.FullListLayoutColumns = null;
            state_Web_MainUI.CurrentSaveInfo.HasHistory = false;
            Reducer_Web_MainUI.InitEndlessUnlockState(state_Web_MainUI);
            // The scroll position is set only after the rebuild, so it overrides any default the
            // rebuild might apply.
            Reducer_Web_MainUI.RebuildSaveList(state_Web_MainUI);
            // 默认停在“终局记录”
            state_Web_MainUI.LastScrollState = 2;
            return state_Web_MainUI;
        }

        /// <summary>
        /// Returns the selected index within FullList, clamped to its bounds, or 0 when nothing is
        /// playable. It also stores that selection in SelectedSaveIndex and fills CurrentSaveInfo
        /// for the selected save.
        /// </summary>
        private static int RebuildSaveList(State_Web_MainUI state)
        {
            List<GameScripts.HotUpdate.ReduxUI.Page.Web.Save.Data.Stru_Save> list = Web_MainUIManager.GetSave();
            // The layout is set to three visible columns even when the save list turns out to be
            // empty.
            state.SaveLayoutColumns = new bool[] { true, true, true };
            state.FullList.Clear();
            state.CurrentSaveInfo.HasHistory = false;
            // With no raw saves the method returns early. This also guards the list indexing
            // below, which needs at least one entry.
            if (list.Count == 0)
            {
                state.SelectedSaveIndex = 0;
                state.FirstSaveHasTurnPoll = false;
                state.FirstSaveHasSelfRevive = false;
                return 0;
            }

            // ====== 1. 重载存档列表：先排序，再解析 ======
            list.Sort((GameScripts.HotUpdate.ReduxUI.Page.Web.Save.Data.Stru_Save a, GameScripts.HotUpdate.ReduxUI.Page.Web.Save.Data.Stru_Save b) =>
                string.Compare(b.SaveTime, a.SaveTime, StringComparison.Ordinal));

            // SelectedSaveIndex counts playable saves, so it is mapped onto the sorted raw list
            // and the selection is then looked up by file name before filtering. Example: with raw
            // [A, B, C] where A is dropped, SelectedSaveIndex 1 maps to C.
            int selectedListIndex = Reducer_Web_MainUI.RawIndexOfPlayable(list, state.SelectedSaveIndex);
            // RawIndexOfPlayable always returns an index between 0 and Count - 1, and the list is
            // non-empty here, so this lookup stays in range.
            string selectedHistoryName = list[selectedListIndex].FileName;
            bool foundSelected = false;

            for (int i = 0; i < list.Count; i++)
            {
                // A save counts as playable only if its SaveData is not blank, parses to a
                // non-null GameSaveData, and has either a TurnTimeRecord or a Turn above 0.
                // RawIndexOfPlayable repeats this exact test, so the two must be changed together.
                if (!string.IsNullOrWhiteSpace(list[i].SaveData)
                    && list[i].SaveData.TryParse(out GameScripts.HotUpdate.ReduxUI.Page.Web.Save.Data.GameSaveData testData)
                    && testData != null
                    && (!string.IsNullOrWhiteSpace(testData.TurnTimeRecord) || testData.Turn > 0))
                {
                    var item = list[i];
                    
                    // 补全 FileName 为了 UI 刷新显示
                    if (string.IsNullOrWhiteSpace(item.FileName))
                        item.FileName = i.ToString();

                    state.FullList.Add(item);

                    // 找回之前玩家选中的存档
                    if (item.FileName == selectedHistoryName)
                    {
                        foundSelected = true;
                        // The selection is rewritten as the position within the filtered list,
                        // which is the index the UI uses.
                        state.SelectedSaveIndex = (sbyte)(state.FullList.Count - 1);
                        Reducer_Web_MainUI.FillSaveInfo(state.CurrentSaveInfo, testData);
                    }
                    continue;
                }
            }

            // ====== 2. 保证当前选定存档是一个合格的可玩存档 ======
            if (!foundSelected)
            {
                if (state.FullList.Count > 0)
                {
                    // When the old selection is gone but playable saves remain, both selection
                    // indices fall back to the newest playable save at position 0.
                    state.SelectedHistoryIndex = 0;
                    state.SelectedSaveIndex = 0;
                }
                else
                {
                    // With nothing playable, the selection and first-save flags are reset so the
                    // UI shows an empty state.
                    state.SelectedSaveIndex = 0;
                    state.FirstSaveHasTurnPoll = false;
                    state.FirstSaveHasSelfRevive = false;
                    state.CurrentSaveInfo.HasHistory = false;
                }
            }

            int fullListCount = state.FullList.Count;
            if (fullListCount == 0)
            {
                return 0;
            }

            // Example: with 3 playable saves and SelectedSaveIndex 5 the result is 2.
            return Mathf.Clamp(state.SelectedSaveIndex, 0, fullListCount - 1);
        }

        /// <summary>
        /// Maps a position among playable saves to its index in the raw list. Example: raw [A, B]
        /// both playable with filteredIndex 5 runs off the end with playable 1 and last 1, so it
        /// returns 1. A filteredIndex of 0 or below returns the first playable entry, and a list
        /// with no playable entries returns 0.
        /// </summary>
        private static int RawIndexOfPlayable(List<GameScripts.HotUpdate.ReduxUI.Page.Web.Save.Data.Stru_Save> list, int filteredIndex)
        {
            int playable = -1;
            int last = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(list[i].SaveData)
                    && list[i].SaveData.TryParse(out GameScripts.HotUpdate.ReduxUI.Page.Web.Save.Data.GameSaveData testData)
                    && testData != null
                    && (!string.IsNullOrWhiteSpace(testData.TurnTimeRecord) || testData.Turn > 0))
                {
                    playable++;
                    last = i;
                    if (playable >= filteredIndex)
                        return i;
                }
            }
            return playable >= 0 ? last : 0;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_DeleteSave(State_Web_MainUI state, Ac_MainUI_DeleteSave action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            state_Web_MainUI.IsPlayLoadGam = false;
            // The save info is refilled from the stored history and not from a save entry.
            Reducer_Web_MainUI.FillSaveInfoFromHistory(state_Web_MainUI.CurrentSaveInfo, SaveLoadManager.LoadHistory());
            // The upper bound is the last SaveItems index, and it falls to 0 when the list is
            // empty. Example: 3 items and SelectedSaveIndex 5 give a focus index of 2.
            uint num = ((state.SaveItems.Count > 0) ? ((uint)state.SaveItems.Count - 1U) : 0U);
            state_Web_MainUI.LoadGameFocusIndex = (sbyte)Mathf.Clamp((int)state.SelectedSaveIndex, 0, (int)num);
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_LoadSave(State_Web_MainUI state, Ac_MainUI_LoadSave action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_OpenEndless(State_Web_MainUI state, Ac_MainUI_OpenEndless action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_RebirthSave(State_Web_MainUI state, Ac_MainUI_RebirthSave action)
        {
            // Purge runs before the history write, so the HistoryChild built from the current
            // Machine values is written after it.
            SaveLoadManager.Purge();
            HistoryChild history = new HistoryChild(Machine.Backstory, Machine.AP, Machine.GameSaveData.Id, Machine.GameSaveData.Turn, Machine.GameSaveData.TurnTimeRecord_Unique, Machine.Rating, Machine.Money, Machine.Material);
            SaveLoadManager.SaveHistory(history);
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            // The save info is filled from the copy's CurrentStru_Save, and the focus is set to -1
            // so no save entry is focused.
            Reducer_Web_MainUI.FillSaveInfo(state_Web_MainUI.CurrentSaveInfo, state_Web_MainUI.CurrentStru_Save);
            state_Web_MainUI.LoadGameFocusIndex = -1;
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_CloseSave(State_Web_MainUI state, Ac_MainUI_CloseSave action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_Settings(State_Web_MainUI state, Ac_MainUI_Settings action)
        {
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            // 固定从设置第一行开始
            state_Web_MainUI.SelectedSettingLang = 0;
            state_Web_MainUI.SelectedSettingBgVol = 0;
            state_Web_MainUI.SelectedSettingActVol = 0;
            state_Web_MainUI.SelectedSettingWindow = 0;
            state_Web_MainUI.SelectedSettingResIndex = 0;
            state_Web_MainUI.SelectedSettingQuality = 0;
            state_Web_MainUI.SelectedSettingFps = 0;
            state_Web_MainUI.SelectedSettingWarnOptOut = 0;
            state_Web_MainUI.SelectedSettingPauseFreeze = 0;
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_CloseSettings(State_Web_MainUI state, Ac_MainUI_CloseSettings action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static UniTask<State_Web_MainUI> RA_SelectChinese(State_Web_MainUI state, Ac_MainUI_SelectChinese action)
        {
            // The language row is looked up by ID. If no row matches, the language stays
            // unchanged, and the same state is returned either way as an already-completed
            // UniTask.
            ServerLangInfo? langInfo = ConfigTable.GetValue(info => info.ID == "Lang_zh", true);
            if (langInfo != null)
            {
                ServerLangInfo value = langInfo.Value;
                LanguageSystem.Instance.SwitchLanguage(ref value);
            }
            return UniTask.FromResult(state);
        }

        [ReduxActionMethod]
        private static UniTask<State_Web_MainUI> RA_SelectEnglish(State_Web_MainUI state, Ac_MainUI_SelectEnglish action)
        {
            // Same flow as RA_SelectChinese, using the English row.
            ServerLangInfo? langInfo = ConfigTable.GetValue(info => info.ID == "Lang_en", true);
            if (langInfo != null)
            {
                ServerLangInfo value = langInfo.Value;
                LanguageSystem.Instance.SwitchLanguage(ref value);
            }
            return UniTask.FromResult(state);
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetBgVolume(State_Web_MainUI state, Ac_MainUI_SetBgVolume action)
        {
            // ApplySystemVolumes takes both volumes as 0 to 1 values. The other channel comes from
            // Machine's stored percentage, so an ActionVol of 80 becomes 0.8.
            WwiseStateMgr.ApplySystemVolumes(action.Value01, Machine.ActionVol / 100f);
            // After the volume is applied, a separate action is committed to the ReferData slice;
            // the menu state itself is returned unchanged.
            ReduxRoot.Main.CommitAction("ReferData", new Ac_RefreshData_SaveSetSelf());
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetActionVolume(State_Web_MainUI state, Ac_MainUI_SetActionVolume action)
        {
            // Mirror of RA_SetBgVolume: the new action volume comes from the action, and the
            // stored background volume is divided by 100.
            WwiseStateMgr.ApplySystemVolumes(Machine.BgVol / 100f, action.Value01);
            ReduxRoot.Main.CommitAction("ReferData", new Ac_RefreshData_SaveSetSelf());
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetWindowMode(State_Web_MainUI state, Ac_MainUI_SetWindowMode action)
        {
            if (action.Value == 0)
            {
                // Mode 0 uses exclusive fullscreen at the current monitor resolution. Modes 1 and
                // 2 take their size from option strings, and any other value changes nothing.
                Screen.SetResolution(Screen.currentResolution.width, Screen.currentResolution.height, FullScreenMode.ExclusiveFullScreen);
            }
            else if (action.Value == 1)
            {
                // The stored resolution index is clamped, so with 4 options a stale index of 7
                // uses the last option. The initial FullScreenWindow value is overwritten by the
                // out parameter.
                string s = state.ResolutionOptions[MathUtil.Clamp(state.SelectedSettingResIndex, 0, state.ResolutionOptions.Count - 1)];
                FullScreenMode fullScreenMode = FullScreenMode.FullScreenWindow;
                int num;
                int num2;
                Machine.ParseResolutionOption(s, out num, out num2, out fullScreenMode);
                Screen.SetResolution(num, num2, fullScreenMode);
            }
            else if (action.Value == 2)
            {
                // The third window mode option must read as width x height. For example "1280 x
                // 720" splits on "x" with trimming into 1280 and 720; text that does not parse
                // makes int.Parse throw.
                string[] array = state.WindowModeOptions[2].Split("x", StringSplitOptions.TrimEntries);
                int width = int.Parse(array[0]);
                int height = int.Parse(array[1]);
                Screen.SetResolution(width, height, FullScreenMode.MaximizedWindow);
            }
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetResolution(State_Web_MainUI state, Ac_MainUI_SetResolution action)
        {
            // Resolution changes apply only while window mode 1 is selected; in every other mode
            // the action is ignored.
            if (state.SelectedSettingWindow != 1)
            {
                return state;
            }
            // The requested index is clamped into the option list, so -1 picks the first option
            // and a value past the end picks the last.
            string s = state.ResolutionOptions[MathUtil.Clamp(action.Value, 0, state.ResolutionOptions.Count - 1)];
            FullScreenMode fullScreenMode = FullScreenMode.FullScreenWindow;
            int width;
            int height;
            Machine.ParseResolutionOption(s, out width, out height, out fullScreenMode);
            Screen.SetResolution(width, height, fullScreenMode);
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetGraphicsQuality(State_Web_MainUI state, Ac_MainUI_SetGraphicsQuality action)
        {
            switch (action.Value)
            {
                case 0:
                    {
                        // Passing true to SetQualityLevel also applies the expensive quality
                        // changes. Choices 0, 1 and 2 map to levels 8, 7 and 2, and any other
                        // value changes nothing.
                        QualitySettings.SetQualityLevel(8, true);
                        Hk9GraphicsManager instance = Hk9GraphicsManager.Instance;
                        return state;
                    }
                case 1:
                    {
                        QualitySettings.SetQualityLevel(7, true);
                        Hk9GraphicsManager instance2 = Hk9GraphicsManager.Instance;
                        return state;
                    }
                case 2:
                    {
                        QualitySettings.SetQualityLevel(2, true);
                        Hk9GraphicsManager instance3 = Hk9GraphicsManager.Instance;
                        return state;
                    }
                default:
                    return state;
            }
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetFrameRate(State_Web_MainUI state, Ac_MainUI_SetFrameRate action)
        {
            switch (action.Value)
            {
                case 0:
                    // vSync is switched off in every case, because Unity ignores targetFrameRate
                    // while vSyncCount is non-zero.
                    QualitySettings.vSyncCount = 0;
                    Application.targetFrameRate = 999;
                    return state;
                case 1:
                    QualitySettings.vSyncCount = 0;
                    Application.targetFrameRate = 60;
                    return state;
                case 2:
                    QualitySettings.vSyncCount = 0;
                    Application.targetFrameRate = 30;
                    return state;
                default:
                    return state;
            }
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetFrameRateWarnOptOut(State_Web_MainUI state, Ac_MainUI_SetFrameRateWarnOptOut action)
        {
            state.OverridePersistentEconomy = true;
            state.OverridePersistentEconomyMain = false;
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_SetPauseRenderFreeze(State_Web_MainUI state, Ac_MainUI_SetPauseRenderFreeze action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_Exit(State_Web_MainUI state, Ac_MainUI_Exit action)
        {
            // Application.Quit has no effect in the editor, and the state is returned unchanged
            // either way.
            Application.Quit();
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_Cart(State_Web_MainUI state, Ac_MainUI_Cart action)
        {
            Reducer_Web_MainUI.RefreshContinueSummary(state);
            State_Web_MainUI state_Web_MainUI = state.Copy<State_Web_MainUI>();
            // The shop property is set from the entry keyed by the action's achievementID before
            // all state is cleared and the new game starts.
            Machine.DemoProperties.SetProperty("ConfigGetShop", Dictionary.jsonDict[action.achievementID].NewId);
            state_Web_MainUI.OverridePersistentEconomy = true;
            state_Web_MainUI.OverridePersistentEconomyMain = true;
            // All Redux state is cleared at once, and the new-game timeline action is committed
            // 0.1 seconds later through the timer.
            ReduxRoot.Main.ClearAllState();
            TimerScheduler.Main.AddTimer(0.1f, delegate
            {
                ReduxRoot.Main.CommitAction("TurnTimeline", new Ac_Timeline_StartNewGame(null));
            });
            return state_Web_MainUI;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_Edit(State_Web_MainUI state, Ac_MainUI_Edit action)
        {
            // Logs the full name of the Action<ISetFlavorFontVM> type and the full name of its
            // assembly, and leaves the state unchanged.
            Debug.Log(typeof(Action<ISetFlavorFontVM>).FullName);
            Debug.Log(typeof(Action<ISetFlavorFontVM>).Assembly.FullName);
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_QQ(State_Web_MainUI state, Ac_MainUI_QQ action)
        {
            // Pass-through: the incoming state is returned with no copy and no side effect, and
            // the same holds for the reducers below.
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_Discord(State_Web_MainUI state, Ac_MainUI_Discord action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_OpenAchievement(State_Web_MainUI state, Ac_MainUI_OpenAchievement action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_CloseAchievement(State_Web_MainUI state, Ac_MainUI_CloseAchievement action)
        {
            return state;
        }

        [ReduxActionMethod]
        private static State_Web_MainUI RA_AnnouncementClose(State_Web_MainUI state, Ac_Announcement_Close action)
        {
            return state;
        }

    }
}
