/*
 * Each Update call pushes game and UI data from the ReduxVM, GlobalConfig and static JSON holders
 * to the CoreUI1, HtmlWebFactor and HTML_UIDrag web panels through their SendMessage_* methods.
 * Most sections are gated on the current StateType. Each one builds a JSON or plain string and
 * sends it only if it differs from the last value stored for that section. CoreUI1 sections keep
 * their last value in _LastSectionJson by section name, while the Factor and UIDrag sections use
 * _LastJsonMessage keyed by state. Every send uses the panel's static _instance, so the call is
 * skipped when no panel instance exists.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Linq;


namespace GameCore.HotUpdate.ReduxUI
{
    //下边界 主界面
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        // The last payload each CoreUI1 section below sent, keyed by section.
        private readonly Dictionary<string, string> _LastSectionJson = new Dictionary<string, string>();

        /// <summary>
        /// Passes an arbitrary action name and payload to CoreUI1, doing nothing while
        /// CoreUI1._instance is null.
        /// </summary>
        private void ReverseSendMessage(string action, string jsonMessage)
        {
            CoreUI1._instance?.SendMessage(action, jsonMessage);
        }
        /// <summary>
        /// Runs every section on each call, and each CoreUI1 section dedupes against its own slot in
        /// _LastSectionJson (the Factor and UIDrag ones against _LastJsonMessage for their state
        /// key), so a value is pushed to a web panel only when its JSON text differs from the last
        /// one that section sent.
        /// </summary>
        public override async UniTask Update(Il2CppSystem.Object input)
        {
            if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
            {
                // Port and IP are copied from ConfigChangeManager on every call in this state,
                // with no change check.
                this.ReduxVM.WebContentPort_JSON.Value = ConfigChangeManager._instance.PortNumber;
                this.ReduxVM.WebContentIP_JSON.Value = ConfigChangeManager._instance.IPAddress;
            }

            if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1
                && GlobalConfig.Il2CppObjBySocket != null)
            {
                // 传递数据到CoreUI1--用户信息
                var user_info_json = GlobalConfig.Il2CppObjBySocket.TryCast<User_Info_JSON>();

                // GetValueOrDefault returns null for a missing key, so the first non-null user
                // JSON always differs and is sent. TryCast yields null when the socket object is
                // another type, and then the section does nothing.
                if (user_info_json != null && this._LastSectionJson.GetValueOrDefault("User_Info") != user_info_json.ToJson())
                {
                    this._LastSectionJson["User_Info"] = user_info_json.ToJson();
                    CoreUI1._instance?.SendMessage_User_Info(user_info_json.ToJson());
                }
            }
            if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1
                && GlobalConfig.Il2CppObjBySocket != null)
            {
                //传递数据到CoreUI1--剩余时间
                var miniGamesTimerData = GlobalConfig.Il2CppObjBySocket.TryCast<Event_MiniGamesVisibility_JSON>();


                // This check compares the cast object with the one stored in
                // ConvertToJson_LeftBottomPanel_Timer.Current_Json, not JSON text, and it stores
                // the object only after sending.
                if (miniGamesTimerData != null && ConvertToJson_LeftBottomPanel_Timer.Current_Json != miniGamesTimerData)
                {
                    CoreUI1._instance?.SendMessage_Event_MiniGamesTimerEvent(miniGamesTimerData.ToJson());
                    ConvertToJson_LeftBottomPanel_Timer.Current_Json = miniGamesTimerData;
                }
            }


            //传递数据到CoreUI1--游戏开始
            {
                // This section runs in every state. A null entry for this key sends nothing and
                // leaves the cached GameStart value unchanged.
                var result= this.ReduxVM.Json_Message["Web_CoreUI-GameStart"];
                if (result != null)
                {
                    if (this._LastSectionJson.GetValueOrDefault("GameStart") != result)
                    {
                        this._LastSectionJson["GameStart"] = result;
                        CoreUI1._instance?.SendMessage_Web_CoreUI_GameStart(result);
                    }
                }
            }

            //传递数据到CoreUI1--游戏结束
            {
                // This section has no change check and no state gate, so both messages are sent on
                // every Update call while IsClearingData stays true.
                if (GlobalConfig.IsClearingData)
                {
                    CoreUI1._instance?.SendMessage_GameClearing("ClearWeb");
                    CoreUI1._instance?.SendMessage_GameOver();
                }
            }

            if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
            {
                // CombinationCardsInfo is compared as-is. If it is still null on the first call,
                // null equals the missing-key default, so nothing is sent until it gets a value.
                if (this._LastSectionJson.GetValueOrDefault("RecommendChip") != SelectRecommendChip_JSON.CombinationCardsInfo)
                {
                    this._LastSectionJson["RecommendChip"] = SelectRecommendChip_JSON.CombinationCardsInfo;
                    CoreUI1._instance?.SendMessage_RecommendChipClick(SelectRecommendChip_JSON.CombinationCardsInfo);
                }
            }

            #region 职责分担
            {
                //倍率-显示和隐藏
                if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
                {
                    // ToJson runs up to three times per call. The cache holds the text that was
                    // sent, so an unchanged requirement is never resent.
                    if (this._LastSectionJson.GetValueOrDefault("Responsibility_Require") != this.ReduxVM.Responsibility_Require.Value.ToJson())
                    {
                        this._LastSectionJson["Responsibility_Require"] = this.ReduxVM.Responsibility_Require.Value.ToJson();
                        CoreUI1._instance?.SendMessage_Responsibility_Require(this.ReduxVM.Responsibility_Require.Value.ToJson());
                    }
                }
                //未选中 --卡片的变化 和 Web-Factor的变化
                if (this.ReduxVM.CurrentPublicComponent.PublicComponent.TryCast<CoreUI1>() == null
                    && this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
                {
                    if (this._LastSectionJson.GetValueOrDefault("CardUnselect") != this.ReduxVM.Responsibility_CardUnselect_FormServer.Value.ToJson())
                    {
                        this._LastSectionJson["CardUnselect"] = this.ReduxVM.Responsibility_CardUnselect_FormServer.Value.ToJson();
                        CoreUI1._instance?.SendMessage_Responsibility_CardUnselect_FormServer(this.ReduxVM.Responsibility_CardUnselect_FormServer.Value.ToJson());
                    }

                    // The unselect JSON is also pushed to HtmlWebFactor here. It writes the
                    // Web_Factor slot that the select and user-tap sections also use.
                    if (this._LastJsonMessage[StateType.Web_Factor] != this.ReduxVM.Responsibility_CardUnselect_FormServer.Value.ToJson())
                    {
                        this._LastJsonMessage[StateType.Web_Factor] = this.ReduxVM.Responsibility_CardUnselect_FormServer.Value.ToJson();
                        HtmlWebFactor._instance?.SendMessage_Responsibility_CardUnselect_FormServer(this.ReduxVM.Responsibility_CardUnselect_FormServer.Value.ToJson());
                    }
                }
                else
                {
                    if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
                    {
                        if (this._LastSectionJson.GetValueOrDefault("CardSelect") != this.ReduxVM.Responsibility_CardSelect_FormServer.Value.ToJson())
                        {
                            this._LastSectionJson["CardSelect"] = this.ReduxVM.Responsibility_CardSelect_FormServer.Value.ToJson();
                            CoreUI1._instance?.SendMessage_Responsibility_CardSelect_FormServer(this.ReduxVM.Responsibility_CardSelect_FormServer.Value.ToJson());

                        }
                    }
                    // Select, unselect and user-tap all compare against the single
                    // _LastJsonMessage[Web_Factor] slot. A change in any of them can therefore
                    // cause another to be resent when it next runs.
                    if (this.ReduxVM.CurrentState.Value == StateType.Web_Factor)
                    {
                        if (this._LastJsonMessage[StateType.Web_Factor] != this.ReduxVM.Responsibility_CardSelect_FormServer.Value.ToJson())
                        {
                            this._LastJsonMessage[StateType.Web_Factor] = this.ReduxVM.Responsibility_CardSelect_FormServer.Value.ToJson();

                            HtmlWebFactor._instance?.SendMessage_Responsibility_CardSelect_FormServer(this.ReduxVM.Responsibility_CardSelect_FormServer.Value.ToJson());
                        }
                    }
                }
                //已选中 --分担
                if (this.ReduxVM.CurrentPublicComponent.PublicComponent.TryCast<HtmlWebFactor>() != null
                      && this.ReduxVM.CurrentState.Value == StateType.Web_Factor)
                {
                    if (this._LastJsonMessage[StateType.Web_Factor] != this.ReduxVM.Responsibility_UserTap_FormClient.Value.ToJson())
                    {
                        this._LastJsonMessage[StateType.Web_Factor] = this.ReduxVM.Responsibility_UserTap_FormClient.Value.ToJson();

                        HtmlWebFactor._instance?.SendMessage_Responsibility_UserTap_FormClient(this.ReduxVM.Responsibility_UserTap_FormClient.Value.ToJson());
                    }
                }
                #endregion
            }

            //wait_other_chip显示检测
            {
                if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
                {
                    // Both branches below overwrite this initial value. For example,
                    // IsWait_Other_Chip true with touch situation Nothing gives "disable", and
                    // true with any other situation gives "display".
                    var message = "display";
                    if (GlobalConfig.IsWait_Other_Chip 
                        && this.ReduxVM.GameSettings.Cast<SceneSwitchingProcess>().CurrentTouchSituation is not TouchSituation.Nothing)
                    {
                        message = "display";
                    }
                    else
                    {
                        message = "disable";
                    }

                    if (this._LastSectionJson.GetValueOrDefault("wait_other_chip") != message)
                    {
                        this._LastSectionJson["wait_other_chip"] = message;
                        CoreUI1._instance?.SendMessage_wait_other_chip(message);
                    }
                }

                // The UIDrag check runs only while a touch situation exists. Once it returns to
                // Nothing, the last message stays on the panel until this block runs again.
                if (this.ReduxVM.CurrentState.Value == StateType.Web_UIDrag
                    && this.ReduxVM.GameSettings.Cast<SceneSwitchingProcess>().CurrentTouchSituation is not TouchSituation.Nothing)
                {
                    var message = "";
                    if (GlobalConfig.IsWait_Other_Chip && DragTextComponentController.IsWaitOtherChip)
                    {
                        message = "display";
                    }
                    else
                    {
                        message = "disable";
                    }

                    if (this._LastJsonMessage[StateType.Web_UIDrag] != message)
                    {
                        this._LastJsonMessage[StateType.Web_UIDrag] = message;
                        HTML_UIDrag._instance?.SendMessage_wait_other_chip(message);
                    }
                }
            }


            //选中 地面 下面
            {

                if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1
                    && FormMessage.Is_Json_RecommendChipClick == true)
                {
                    // The flag is cleared before building the message, so each click flag leads to
                    // at most one send attempt, even when the dedupe below suppresses it.
                    FormMessage.Is_Json_RecommendChipClick = false;

                    // For example, three entries in CurrentCardNumber give Index 3. A second click
                    // with the same count produces identical JSON and is not resent.
                    var _value = new JsonMsg_RecommendChipClick()
                    {
                        Index = SelectRecommendChip_JSON.CurrentCardNumber.Count
                    }.ToJson();

                    if (this._LastSectionJson.GetValueOrDefault("RecommendChipClickRefresh") != _value)
                    {
                        this._LastSectionJson["RecommendChipClickRefresh"] = _value;

                        CoreUI1._instance?.SendMessage_RecommendChipClickRefresh(_value);
                    }
                }
            }

            //超时警报
            {
                // This runs only for the one SelfUserID shown and sends the constant "display"
                // once. No shown section ever sends a different value for OvertimeWarning.
                if (GlobalConfig.SelfUserID == 1343425
                    && this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
                {
                    var data = "display";

                    if (this._LastSectionJson.GetValueOrDefault("OvertimeWarning") != data)
                    {
                        this._LastSectionJson["OvertimeWarning"] = data;
                        CoreUI1._instance?.SendMessage_OvertimeWarning(data);
                    }
                }            
            }

            if (this.ReduxVM.CurrentState.Value == StateType.Web_CoreUI1)
            {
                // The standby model is rebuilt and serialized on every call in this state, and it
                // is sent only when its text changes.
                var result = GlobalConfigService.Convert_Message_Json_Socket_Data_StandbyModel().ToJson();
                if (this._LastSectionJson.GetValueOrDefault("StandbyModel") != result)
                {
                    this._LastSectionJson["StandbyModel"] = result;
                    CoreUI1._instance?.SendMessage_StandbyModel(result);
                }
            }

            // No step awaits real work, so the method completes synchronously and each caller's
            // await returns at once.
            await UniTask.CompletedTask;
        }
    }
}
