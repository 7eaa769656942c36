/*
 * Runs the web page that shows two lists from the rebirth-upgrade state, a preparation list and a
 * survival-bonus list. InitLocalText fills the label text and two fixed four-entry title/message
 * arrays from LocManager. OnBindView casts the state and handles "-Back" from the page. It
 * subscribes to every add, remove, replace and reset on both observable lists, re-sending the
 * whole changed list to the page as a script assignment, and re-sends the localization block on
 * each State emission. It then pushes both lists once. The update methods read _AbilityMsg, which
 * only InitLocalText assigns, so InitLocalText has to have run before binding or they throw
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using Newtonsoft.Json.Linq;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Subclass of WebUIVm that supplies the page address, UI key, z-order and click-through mode,
    /// and binds the state's two lists to the page.
    /// </summary>
    public class WebUI_RebirthUpgrade : WebUIVm
    {
        //更新页面文案内容
        [Serializable]
        [StashMsg("Localization_Msg")]
        public class WebUI_RebirthUpgrade_LocalizationMsg
        {
            /// <summary>
            /// Each JsonProperty name equals its field name, so the JSON keys the page receives are
            /// these exact underscored names.
            /// </summary>
            [JsonProperty("_Tip_Font")]
            public string _Tip_Font;

            [JsonProperty("_PreparationInfoList_Font")]
            public string _PreparationInfoList_Font;
            [JsonProperty("_PreparationInfoTitle_Font")]
            public string _PreparationInfoTitle_Font;
            [JsonProperty("_PreparationInfoMsg_Font")]
            public string _PreparationInfoMsg_Font;

            [JsonProperty("_SurvivalBonusList_Font")]
            public string _SurvivalBonusList_Font;
            [JsonProperty("_SurvivalBonusTitle_Font")]
            public string _SurvivalBonusTitle_Font;
            [JsonProperty("_SurvivalBonusMsg_Font")]
            public string _SurvivalBonusMsg_Font;

            /// <summary>
            /// Like the other fields here, this is filled from a single localization key in
            /// InitLocalText.
            /// </summary>
            [JsonProperty("_count")]

            public string _count;
        }

        //更新页面文案内容
        [Serializable]
        [StashMsg("Ability_Msg")]
        public class WebUI_RebirthUpgrade_AbilityMsg
        {
            /// <summary>
            /// Both arrays are built with exactly four entries in InitLocalText; the update methods
            /// check every entry before pushing a list.
            /// </summary>
            [JsonProperty("_PreparationInfoList")]
            public WebUI_RebirthUpgrade_AbilityItem[] _PreparationInfoList;
            [JsonProperty("_SurvivalBonusList")]
            public WebUI_RebirthUpgrade_AbilityItem[] _SurvivalBonusList;
        }

        /// <summary>
        /// One title/message pair; the update methods reject it if either string is null, empty or
        /// whitespace.
        /// </summary>
        [Serializable]
        public class WebUI_RebirthUpgrade_AbilityItem
        {
            /// <summary>
            /// Filled from a key ending in _01 to _04, matching the entry's position in its array.
            /// </summary>
            [JsonProperty("_Title")]
            public string _Title;

            [JsonProperty("_Msg")]
            public string _Msg;
        }




        /// <summary>
        /// Page address is built by appending the page path to MainUIVM.Url, so it moves with
        /// whatever base that property returns.
        /// </summary>
        public override string Url => $"{MainUIVM.Url}web/audit/rebirthupgrade.html";

        /// <summary>
        /// nameof keeps the key equal to the class name if the class is renamed.
        /// </summary>
        public override string UIKey => nameof(WebUI_RebirthUpgrade);

        public override int ZIndex => (int)ZOrder.UI_MainUI_Content_CharacterPanel;

        /// <summary>
        /// Enum member used as it stands.
        /// </summary>
        public override ClickThroughMode ClickThrough => ClickThroughMode.修仙_Family_Guild__Travel;


        /// <summary>
        /// Assigned only in InitLocalText; its serialized form is what LocOrEmptyFlush sends to the
        /// page.
        /// </summary>
        public WebUI_RebirthUpgrade_LocalizationMsg _LocalizationMsg { get; set; }
        /// <summary>
        /// Assigned only in InitLocalText and read by both update methods for validation.
        /// </summary>
        public WebUI_RebirthUpgrade_AbilityMsg _AbilityMsg { get; set; }

        public override void InitLocalText()
        {
            // Localization_MsgMap
            _LocalizationMsg = new WebUI_RebirthUpgrade_LocalizationMsg()
            {
                _Tip_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_Tip"),
                _PreparationInfoList_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfo"),
                _PreparationInfoTitle_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoTitle"),
                _PreparationInfoMsg_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoMsg"),

                _SurvivalBonusList_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonus"),
                _SurvivalBonusTitle_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusTitle"),
                _SurvivalBonusMsg_Font = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusMsg"),

                _count = LocManager.Localize("UIi_WebUI_RebirthUpgrade_count"),
            };

            // Ability_MsgMap
            _AbilityMsg = new WebUI_RebirthUpgrade_AbilityMsg()
            {
                _PreparationInfoList = new[]
                {
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        // Entries are localized at init time, so a language change affects them
                        // only when InitLocalText runs again.
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoTitle_01"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoMsg_01"),
                    },
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoTitle_02"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoMsg_02"),
                    },
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoTitle_03"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoMsg_03"),
                    },
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoTitle_04"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_PreparationInfoMsg_04"),
                    },
                },
                _SurvivalBonusList = new[]
                {
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusTitle_01"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusMsg_01"),
                    },
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusTitle_02"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusMsg_02"),
                    },
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusTitle_03"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusMsg_03"),
                    },
                    new WebUI_RebirthUpgrade_AbilityItem()
                    {
                        _Title = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusTitle_04"),
                        _Msg = LocManager.Localize("UIi_WebUI_RebirthUpgrade_SurvivalBonusMsg_04"),
                    },
                }
            };
        }

        /// <summary>
        /// Returns "" for a null key instead of calling Localize, and otherwise returns the
        /// localized text.
        /// </summary>
        private static string LocOrEmpty(string key)
        {
            return key == null ? "" : LocManager.Localize(key);
        }
        
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // A direct cast, so binding with any other state type throws InvalidCastException
            // here.
            State_Web_RebirthUpgrade state = (State_Web_RebirthUpgrade)arg;

            // 接收来自WebGl的信息
            WebMsgProcess = async message =>
            {
                // Null or empty messages from the page are dropped before any comparison.
                if (string.IsNullOrEmpty(message))
                {
                    return;
                }


                // Exact, case-sensitive match; any other message is ignored.
                if (message.Equals("-Back"))
                {
                    OnBack();
                }
               
            };

            //----------------------------------------------------更新显示部分----↓-------------------------------------------------------



            // 字体显示
            LocOrEmptyCover = value => { CefSharpView?.ExecuteScriptAsync($"_Data.Global_Multilingual._LocalizationMsg.{value} = WebViewXAPI_GetConfig('{value}');"); };
            //字体获取(0表示单次有效 否则是替换全部)
            LocOrEmptyFlush = () => { CefSharpView?.ExecuteScriptAsync($"WebViewXAPI_GetConfig(0, {JsonConvert.SerializeObject(_LocalizationMsg.ToJson())}, 'Global_Multilingual_Localization_Msg');"); };


            //更新内容
            Action flush_PreparationList = null, flush_SurvivalList = null;
            // The lambda reads state.NewMsg when it runs, not when it is created, and
            // re-serializes the whole list each time, so every change sends the full current list.
            flush_PreparationList = () => { CefSharpView?.ExecuteScriptAsync($"_Data.RebirthUpgrade.PreparationInfo.PreparationInfoList = {state.NewMsg.PreparationInfoList.ToJson()};"); };
            flush_SurvivalList = () => { CefSharpView?.ExecuteScriptAsync($"_Data.RebirthUpgrade.SurvivalBonus.SurvivalBonusList = {state.NewMsg.SurvivalBonusList.ToJson()};"); };
            // Every add, remove, replace and reset event triggers a full resend. Adding each
            // subscription to builder ties it to the builder's disposal.
            state.NewMsg.PreparationInfoList.ObserveAdd().Subscribe(_ => flush_PreparationList()).AddTo(ref builder);
            state.NewMsg.PreparationInfoList.ObserveRemove().Subscribe(_ => flush_PreparationList()).AddTo(ref builder);
            state.NewMsg.PreparationInfoList.ObserveReplace().Subscribe(_ => flush_PreparationList()).AddTo(ref builder);
            state.NewMsg.PreparationInfoList.ObserveReset().Subscribe(_ => flush_PreparationList()).AddTo(ref builder);


            // Same four change events as the preparation list, each resending the whole survival
            // list.
            state.NewMsg.SurvivalBonusList.ObserveAdd().Subscribe(_ => flush_SurvivalList()).AddTo(ref builder);
            state.NewMsg.SurvivalBonusList.ObserveRemove().Subscribe(_ => flush_SurvivalList()).AddTo(ref builder);
            state.NewMsg.SurvivalBonusList.ObserveReplace().Subscribe(_ => flush_SurvivalList()).AddTo(ref builder);
            state.NewMsg.SurvivalBonusList.ObserveReset().Subscribe(_ => flush_SurvivalList()).AddTo(ref builder);

            // Each State emission re-sends the whole localization block, whatever part of the
            // state changed.
            State.Subscribe(_ => LocOrEmptyFlush()).AddTo(ref builder);

            //----------------------------------------------------更新显示部分----↑-------------------------------------------------------

            UpdatePreparationList(state.NewMsg.PreparationInfoList);
            // The subscriptions above react only to later changes. This call and the preparation
            // call before it send the lists' current contents once at bind time.
            UpdateSurvivalList(state.NewMsg.SurvivalBonusList);
        }


        //重生准备中属性列表
        private void UpdatePreparationList(ObservableList<Data_RebirthUpgrade_Ability> sources)
        {
            // Checks the localized entries, not the sources. If Localize gave null or blank text
            // for any of the four entries, this throws before anything is sent.
            foreach (var msg in _AbilityMsg._PreparationInfoList)
            {
                // A null entry is caught here first, so the two field checks below never
                // dereference null.
                if (msg == null) throw new System.Exception("状态显示发生错误List中有null");
                if (string.IsNullOrWhiteSpace(msg._Title)) throw new System.Exception("状态显示发生错误List存在为空的_Title");
                if (string.IsNullOrWhiteSpace(msg._Msg)) throw new System.Exception("状态显示发生错误List存在为空的_Msg");
            }
            
            // Assigns the same page variable as flush_PreparationList, so the initial push and
            // later updates use one format.
            CefSharpView?.ExecuteScriptAsync($"_Data.RebirthUpgrade.PreparationInfo.PreparationInfoList = {sources.ToJson()};");

            // Each tip callback runs only if it has been assigned; unset callbacks are skipped
            // silently.
            Tip_Title_Cover?.Invoke(LocManager.Localize("UIi_WebUI_RebirthUpgrade_Tip_Title"));
            Tip_Msg_Cover?.Invoke(LocManager.Localize("UIi_WebUI_RebirthUpgrade_Tip_Msg"));
        }
        
        
        //生存成效属性列表
        private void UpdateSurvivalList(ObservableList<Data_RebirthUpgrade_Ability> sources)
        {
            // Same three checks as the preparation method, applied to the survival entries.
            foreach (var msg in _AbilityMsg._SurvivalBonusList)
            {
                if (msg == null) throw new System.Exception("状态显示发生错误List中有null");
                if (string.IsNullOrWhiteSpace(msg._Title)) throw new System.Exception("状态显示发生错误List存在为空的_Title");
                if (string.IsNullOrWhiteSpace(msg._Msg)) throw new System.Exception("状态显示发生错误List存在为空的_Msg");
            }
            // Here the tip callbacks run before the list is pushed; this order does not change the
            // list that is sent.
            Tip_Title_Cover?.Invoke(LocManager.Localize("UIi_WebUI_RebirthUpgrade_Tip_Title"));
            Tip_Msg_Cover?.Invoke(LocManager.Localize("UIi_WebUI_RebirthUpgrade_Tip_Msg"));
            // Same page variable that flush_SurvivalList assigns.
            CefSharpView?.ExecuteScriptAsync($"_Data.RebirthUpgrade.SurvivalBonus.SurvivalBonusList = {sources.ToJson()};");
        }


        /// <summary>
        /// Passes the page id to the rebirth-upgrade getter on WebJsonTools and returns its list
        /// unchanged.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            return webJsonTools.GetMsg_RebirthUpgrade(pageId);
        }

        /// <summary>
        /// Intentionally empty override: showing this view triggers no extra action.
        /// </summary>
        public override void CallShowAction()
        {
        }
    }
}
