/*
 * Reducers and static entry points for a backpack panel shown in a WebView. The two reducers each
 * take an action plus several state objects and return a backpack state. The mark refresh hands
 * its work to Reducer_World_BackpackUI only while the panel is open. EscapeJson prepares text for
 * a single-quoted JS string literal. Each Trigger method takes an untyped BaseReduxAction, casts
 * it to one concrete action type where needed, and forwards it to the RA_ method of the same name.
 */
using GameCore;
using GameCore.HotUpdate.ReduxUI;
using Newtonsoft.Json.Linq;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web_BackpackUI：通过 WebView 独立显示背包（OpenPanel.BackpackUI）。
    /// WebView 显示（由 state.IsOpen 决定）+ 前端通过 WebViewJsBridge 操作 Reducers + DataActions 持久化。
    /// </summary>
    public partial class Reducer_Web_BackpackUI : BaseStateReducer
    {
        public static State_Web_BackpackUI RA_OnPromptTriggerSync(
            Ac_PromptTrigger_SyncStoryIds ac,
            State_Web_BackpackUI state,
            State_Data_Player playerState,
            State_Data_BagUnread bagUnreadState)
        {
            return state;
        }

        /// <summary>
        /// 打开背包时刷新物品行动标记
        /// </summary>
        public static State_Web_BackpackUI RA_UpdateItemActionMarks(
            Ac_BackpackUI_UpdateItemActionMarks ac,
            State_Web_BackpackUI state,
            State_Data_Player playerState,
            State_Data_PromptTrigger promptTriggerState,
            State_Data_BagUnread bagUnreadState)
        {
            // When the panel is closed, the incoming state instance is returned untouched and no
            // marks are recomputed.
            if (!state.IsOpen) return state;

            // The marks are built from the player, prompt-trigger and bag-unread states together,
            // and the resulting state is returned as is.
            var newState = Reducer_World_BackpackUI.UpdateItemActionMarks(state, playerState, promptTriggerState, bagUnreadState);
            return newState;
        }

        #region JSON 转义辅助

        /// <summary>转义 C# 字符串用于嵌入 JS 单引号字符串字面量</summary>
        public static string EscapeJson(string s)
        {
            // Null and empty input both yield "", so the result can always be concatenated into
            // script text.
            if (string.IsNullOrEmpty(s)) return "";
            // Backslash must be replaced first; otherwise the backslashes inserted by the later
            // replacements would be doubled again. For example, It's becomes It\'s, and a\b
            // becomes a\\b. Only these five characters are rewritten, so double quotes and any
            // other characters pass through unchanged.
            return s
                .Replace("\\", "\\\\")
                .Replace("'", "\\'")
                .Replace("\n", "\\n")
                .Replace("\r", "\\r")
                .Replace("\t", "\\t");
        }

        #endregion

        #region 全局 Trigger 静态方法

        /// <summary>邻里愿望 WebView 同步（DataWebview → Player）</summary>
        public static void Trigger_RA_NeighborWishSync(BaseReduxAction baseAction)
        {
            // Unlike the triggers below, this one passes the action without a cast, so the call
            // resolves against the BaseReduxAction type itself.
            RA_NeighborWishSync(baseAction);
        }


        /// <summary>
        /// Every trigger shares one void signature taking BaseReduxAction, so they can all be
        /// invoked the same way.
        /// </summary>
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // The explicit cast throws InvalidCastException if an action of any other type reaches
            // this trigger. The same holds for every casting trigger below.
            RA_OpenUI((Ac_BackpackUI_OpenUI)baseAction);
        }

        public static void Trigger_RA_SwitchTab(BaseReduxAction baseAction)
        {
            RA_SwitchTab((Ac_BackpackUI_SwitchTab)baseAction);
        }

        public static void Trigger_RA_SwitchTabByKey(BaseReduxAction baseAction)
        {
            RA_SwitchTabByKey((Ac_BackpackUI_SwitchTabByKey)baseAction);
        }

        public static void Trigger_RA_DismissTrunkGuide(BaseReduxAction baseAction)
        {
            RA_DismissTrunkGuide((Ac_BackpackUI_DismissTrunkGuide)baseAction);
        }

        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            RA_Close((Ac_BackpackUI_Close)baseAction);
        }

        public static void Trigger_RA_RatVisit(BaseReduxAction baseAction)
        {
            RA_RatVisit((Ac_BackpackUI_RatVisit)baseAction);
        }

        public static void Trigger_RA_SyncTag(BaseReduxAction baseAction)
        {
            RA_SyncTag((Ac_BackpackUI_SyncTag)baseAction);
        }

        public static void Trigger_RA_SetTag(BaseReduxAction baseAction)
        {
            RA_SetTag((Ac_BackpackUI_SetTag)baseAction);
        }

        public static void Trigger_RA_PollutionSync(BaseReduxAction baseAction)
        {
            RA_PollutionSync((Ac_BackpackUI_PollutionSync)baseAction);
        }

        public static void Trigger_RA_BasketSend(BaseReduxAction baseAction)
        {
            RA_BasketSend((Ac_BackpackUI_BasketSend)baseAction);
        }

        public static void Trigger_RA_ClickItem(BaseReduxAction baseAction)
        {
            RA_ClickItem((Ac_BackpackUI_ClickItem)baseAction);
        }

        public static void Trigger_RA_QuickTransferItem(BaseReduxAction baseAction)
        {
            RA_QuickTransferItem((Ac_BackpackUI_QuickTransferItem)baseAction);
        }

        public static void Trigger_RA_CtrlHeld(BaseReduxAction baseAction)
        {
            // The action is cast into a local before forwarding, which has the same effect as the
            // inline casts in the other triggers.
            Ac_BackpackUI_CtrlHeld ac = (Ac_BackpackUI_CtrlHeld)baseAction;
            RA_CtrlHeld(ac);
        }

        public static void Trigger_RA_QuickUseResult(BaseReduxAction baseAction)
        {
            RA_QuickUseResult((Ac_BackpackUI_QuickUseResult)baseAction);
        }

        public static void Trigger_RA_Sort(BaseReduxAction baseAction)
        {
            RA_Sort((Ac_BackpackUI_Sort)baseAction);
        }

        public static void Trigger_RA_DragItem(BaseReduxAction baseAction)
        {
            RA_DragItem((Ac_BackpackUI_DragItem)baseAction);
        }

        public static void Trigger_RA_ToSelf(BaseReduxAction baseAction)
        {
            RA_ToSelf((Ac_BackpackUI_ToSelf)baseAction);
        }

        public static void Trigger_RA_ToOther(BaseReduxAction baseAction)
        {
            RA_ToOther((Ac_BackpackUI_ToOther)baseAction);
        }

        public static void Trigger_RA_TransferCategoryToSelf(BaseReduxAction baseAction)
        {
            RA_TransferCategoryToSelf((Ac_BackpackUI_TransferCategoryToSelf)baseAction);
        }

        public static void Trigger_RA_TransferCategoryToOther(BaseReduxAction baseAction)
        {
            RA_TransferCategoryToOther((Ac_BackpackUI_TransferCategoryToOther)baseAction);
        }

        public static void Trigger_RA_OnPowerStateChanged(BaseReduxAction baseAction)
        {
            RA_OnPowerStateChanged((Ac_BackpackUI_OnPowerStateChanged)baseAction);
        }

        public static void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
        {
            // As with the other triggers, nothing is returned here, so any effect comes only from
            // the RA_RefreshBag call itself.
            RA_RefreshBag((Ac_BackpackUI_RefreshBag)baseAction);
        }

        #endregion
    }
}
