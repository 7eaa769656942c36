/*
 * Reducers and trigger entry points for the rebirth upgrade screen. Open rebuilds the ability list
 * from talent data and derives the faith count, its colour and each item's upgrade flag from the
 * player record. Later actions change the selection, show hint text after an upgrade result, or
 * reset the view flags on close and on clear. ShowUI, AbilityClick and ClearUI go through
 * ReduxStoreManager.Dispatch. The other triggers read the current screen state, check that the
 * needed parts are not null, and call their reducer directly on it.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using UnityEngine;
using Object = UnityEngine.Object;
using ObservableCollections;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_RebirthUpgrade : BaseStateReducer
    {
        #region [Action-RA_Open

        public static State_Web_RebirthUpgrade RA_Open(
            Ac_RebirthUpgrade_Open ac, 
            State_Web_RebirthUpgrade state,
            State_Data_Talent talentData, 
            State_Data_Player playerData)
        {
            // The list is cleared before it is refilled, so opening the screen again does not add
            // duplicate items.
            state.TalentView.Value = true;
            state.AbilityListView.Clear();
            state.LockedTalentListView.Clear();
            FillTalentList(state.AbilityListView, talentData, 0,
                talentData.TalentMaxLevelRecord,
                talentData.TalentLevelRecord);
            // RefreshAbilityView runs after FillTalentList because it sets the upgrade flags on
            // the items that are now in AbilityListView.
            state.ScrollView.Reset();
            RefreshAbilityView(state, talentData, playerData);
            return state;
        }

        #endregion

        #region [Action-RA_ShowUI

        public static State_Web_RebirthUpgrade RA_ShowUI(
            Ac_RebirthUpgrade_ShowUI ac, 
            State_Web_RebirthUpgrade state)
        {
            state.Active.Value = true;
            return state;
        }

        #endregion

        #region [Action-RA_TryClose
        
        public static State_Web_RebirthUpgrade RA_TryClose(
            Ac_RebirthUpgrade_TryClose ac,
            State_Web_RebirthUpgrade state,
            State_Data_Player playerData)
        {
            // The current faith value is compared with FaithCount, which was saved at the last
            // refresh. A difference means the value changed while the screen was open.
            var faithPoint = ResolveFaithPoint(playerData);
            if (faithPoint != state.FaithCount.Value)
            {
                var stayText = "信仰点数量有变化，还是去潮汐界面看一下吧！";
                var confirmText = "我知道啦！";
                // The hint has a confirm label in the second slot, unlike the upgrade hints. The
                // early return and the fall-through both return the state with Active unchanged,
                // so this reducer never hides the screen itself.
                state.HintView.Value = 
                    (stayText, confirmText,
                        null, null);
                return state;
            }
            
            return state;
        }
        
        #endregion

        #region [Action-RA_Close
        
        public static State_Web_RebirthUpgrade RA_Close(
            Ac_RebirthUpgrade_Close ac,
            State_Web_RebirthUpgrade state)
        {
            state.Active.Value = false;
            state.TalentView.Value = false;
            state.ScrollView.Reset();
            // The faith count and colour are cleared so a later open shows only values computed
            // fresh by RefreshAbilityView.
            state.FaithCount.Value = 0;
            state.FaithColor.Value = null;
            return state;
        }
        
        #endregion

        #region [Action-RA_AbilityClick
        
        public static State_Web_RebirthUpgrade RA_AbilityClick(
            Ac_RebirthUpgrade_AbilityClick ac,
            State_Web_RebirthUpgrade state)
        {
            // The click is ignored when the index is outside the list or already selected. For
            // example, with 4 items index 4 is rejected, and clicking the selected item writes
            // nothing.
            if (ac.Index < 0 ||
                ac.Index >= state.AbilityListView.Count ||
                state.SelectAbilityView.Value == state.AbilityListView[ac.Index])
            {
                return state;
            }
            state.SelectAbilityView.Value = state.AbilityListView[ac.Index];
            return state;
        }
        
        #endregion

        #region [Action-RA_AbilityUpdate
        
        public static State_Web_RebirthUpgrade RA_AbilityUpdate(
            Ac_RebirthUpgrade_AbilityUpdate ac,
            State_Web_RebirthUpgrade state,
            State_Data_Talent talentData,
            State_Data_Player playerData)
        {
            string stayText;
            // Result codes: 0 means the upgrade succeeded, 1 means the item is at max level, 2
            // means there is not enough faith. Any other value leaves the state unchanged.
            switch (ac.Result)
            {
                case 0:
                    // On success the faith count and every upgrade flag are computed again before
                    // the hint is shown. Then a delayed save to local disk is requested.
                    RefreshAbilityView(state, talentData, playerData);
                    stayText = "升级神地成功！";
                    state.HintView.Value = (stayText, null, null, null);
                    JsonHelper.SaveDataToLocalDiskDelay();
                    break;
                case 1:
                    stayText = "已达最高等级";
                    state.HintView.Value = (stayText, null, null, null);
                    break;
                case 2:
                    stayText = "信仰点不足，无法升级";
                    state.HintView.Value = (stayText, null, null, null);
                    break;
            }
            return state;
        }
        #endregion

        #region [Action-ClearUI

        public static State_Web_RebirthUpgrade RA_ClearUI(
            Ac_ClearUI ac, 
            State_Web_RebirthUpgrade state)
        {
            state.TalentView.Value = false;
            state.ScrollView.Reset();
            return state;
        }
        
        #endregion

        #region [函数

        /// <summary>
        /// 查询信仰点数量
        /// </summary>
        private static int ResolveFaithPoint(State_Data_Player playerData)
        {
            int faithPoint = 0;
            if (playerData.Record != null)
            {
                // The player record is read as comma-separated fields, and the second field holds
                // the faith value. "x,1500" gives 1500. A record with one field, a second field
                // that is not a number, or a null record all give 0.
                string[] split = playerData.Record.Split(",");
                if (split.Length >= 2 && int.TryParse(split[1], out var faith))
                {
                    faithPoint = faith;
                }
            }
            return faithPoint;
        }
        
        /// <summary>
        /// 刷新天赋视图和信仰点视图
        /// </summary>
        private static void RefreshAbilityView(State_Web_RebirthUpgrade state, State_Data_Talent talentData,
            State_Data_Player playerData)
        {
            state.FaithCount.Value = ResolveFaithPoint(playerData);
            // Values below 3000 use the default text colour and values from 3000 up use red. For
            // example, 2999 shows default and 3000 shows red.
            state.FaithColor.Value = state.FaithCount.Value < 3000 ? UI_COLORS.DefaultTextColor : Color.red;
            foreach (var ability in state.AbilityListView)
            {
                // An item can be upgraded only if it is below max level and the faith count covers
                // its cost. With CurLevel 2, MaxLevel 5, NeedFaith 100 and faith 150 the flag is
                // true. At CurLevel 5 it is false whatever the faith.
                ability.IsUpdateOk.Value = ability.CurLevel.Value < ability.MaxLevel.Value &&
                                           state.FaithCount.Value >= ability.NeedFaith.Value;
            }

            // The current selection is written again after the flags above change. This step is
            // skipped when nothing is selected.
            if (state.SelectAbilityView.Value != null)
            {
                state.SelectAbilityView.Value = state.SelectAbilityView.Value;
            }
        }
        
        /// <summary>
        /// 用锁定的天赋配置生成已锁定天赋项，放置在天赋列表尾部用于展示
        /// </summary>
        private static void AppendLockedTalents(ObservableList<Data_RebirthUpgrade_Ability> listView,
            List<Config_Talent> lockedConfigs)
        {
            foreach (var c in lockedConfigs)
            {
                string iconName;
                // Config type 1 maps to icon "26", type 2 maps to "24", and every other type maps
                // to "7".
                switch (c.Type)
                {
                    case 1:
                        iconName = "26";
                        break;
                    case 2:
                        iconName = "24";
                        break;
                    default:
                        iconName = "7";
                        break;
                }

                // Locked items start at level 0 and have a NeedFaith of 999999, so
                // RefreshAbilityView marks them upgradable only if the faith count reaches that
                // amount. Literal "\n" sequences in the info text become real line breaks. A null
                // Info stays null.
                listView.Add(new Data_RebirthUpgrade_Ability
                {
                    Name = "未激活",
                    MaxLevel = c.Level,
                    CurLevel = 0,
                    Effect = c.Attribute,
                    Info = c.Info?.Replace("\\n", "\n"),
                    IconName = iconName,
                    Root = c.Root,
                    TalentId = c.Id,
                    NeedFaith = 999999
                });
            }
        }

        #endregion

        #region [Trigger
        
        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // The reducer runs only when the screen state and both data states exist; otherwise
            // the trigger does nothing.
            var viewMgr = ReduxStoreManager.GetStateUI()?.ScreenUI;
            if (viewMgr != null &&
                viewMgr.Web_RebirthUpgrade != null &&
                viewMgr.Data_Player != null &&
                viewMgr.Data_Talent != null)
            {
                Ac_RebirthUpgrade_Open ac = new Ac_RebirthUpgrade_Open();
                RA_Open(ac, viewMgr.Web_RebirthUpgrade, viewMgr.Data_Talent, viewMgr.Data_Player);
            }
        }
        
        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            ReduxStoreManager.Dispatch(baseAction, x =>
            {
                Ac_RebirthUpgrade_ShowUI ac = new Ac_RebirthUpgrade_ShowUI();
                return RA_ShowUI(ac, x.ScreenUI.Web_RebirthUpgrade);
            });
        }

        public static void Trigger_RA_TryClose(BaseReduxAction baseAction)
        {
            var viewMgr = ReduxStoreManager.GetStateUI()?.ScreenUI;
            if (viewMgr != null &&
                viewMgr.Web_RebirthUpgrade != null &&
                viewMgr.Data_Player != null &&
                viewMgr.Data_Talent != null)
            {
                Ac_RebirthUpgrade_TryClose ac = new Ac_RebirthUpgrade_TryClose();
                RA_TryClose(ac, viewMgr.Web_RebirthUpgrade, viewMgr.Data_Player);
            }
        }
        
        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            var viewMgr = ReduxStoreManager.GetStateUI()?.ScreenUI;
            if (viewMgr != null &&
                viewMgr.Web_RebirthUpgrade != null)
            {
                Ac_RebirthUpgrade_Close ac = new Ac_RebirthUpgrade_Close();
                RA_Close(ac, viewMgr.Web_RebirthUpgrade);
            }
        }

        public static void Trigger_RA_AbilityClick(BaseReduxAction baseAction)
        {
            ReduxStoreManager.Dispatch(baseAction, x =>
            {
                // The action passed in is used when it has the click type, so its Index reaches
                // the reducer. Otherwise a new action is created with the default index.
                Ac_RebirthUpgrade_AbilityClick ac = baseAction as Ac_RebirthUpgrade_AbilityClick ?? new Ac_RebirthUpgrade_AbilityClick();
                return RA_AbilityClick(ac, x.ScreenUI.Web_RebirthUpgrade);
            });
        }
        
        public static void Trigger_RA_AbilityUpdate(BaseReduxAction baseAction)
        {
            var viewMgr = ReduxStoreManager.GetStateUI()?.ScreenUI;
            if (viewMgr != null &&
                viewMgr.Web_RebirthUpgrade != null &&
                viewMgr.Data_Player != null &&
                viewMgr.Data_Talent != null)
            {
                // The Result code comes from the action passed in. If the action is not an
                // AbilityUpdate, a new one with the default Result is used.
                Ac_RebirthUpgrade_AbilityUpdate ac = baseAction as Ac_RebirthUpgrade_AbilityUpdate ?? new Ac_RebirthUpgrade_AbilityUpdate();
                RA_AbilityUpdate(ac, viewMgr.Web_RebirthUpgrade, viewMgr.Data_Talent, viewMgr.Data_Player);
            }
        }
        
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            ReduxStoreManager.Dispatch(baseAction, x =>
            {
                // Unlike the other triggers, the ClearUI action is built from the dispatched state
                // itself.
                Ac_ClearUI ac = new Ac_ClearUI(x);
                return RA_ClearUI(ac, x.ScreenUI.Web_RebirthUpgrade);
            });
        }
        #endregion
    }
}
