/*
 * Drives a web page for settling belief points. InitLocalText fills the label texts, and GetMsg
 * fills the numbers from the current belief entry before the base class builds the message list.
 * OnBindView handles two messages from the page. "Submit" updates archive search state through
 * dispatched actions. "SendRepoint" opens a confirmation window whose Yes button checks the
 * player's currency, submits the belief and re-sends the page-open message through CallShowAction.
 */
using System.Collections.Generic;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SettleBeliefPoints : WebUIVm
    {
        public override string Url => $"{PathGlobal.WEB_PREFIX}WebView/SettleBeliefPoints/SettleBeliefPoints.html";
        public override string UIKey => "WebUI_SettleBeliefPoints";
        public override int ZIndex => 250;
        public override ClickThroughMode ClickThrough => ClickThroughMode.DontPassThrough;
    
        #region 本地化
        // Web子节点责任类
        public class WebUI_SettleBeliefPoints_LocalizationMsg : INode
        {
            public string LabelRepointCompleted;
            public string LabelCostBelief;
            public string LabelCurrentBelief;
            public string LabelRemainBelief;
            public string BtnSendRepoint;
        }
        public WebUI_SettleBeliefPoints_LocalizationMsg _LocalizationMsg { get; set; }
        public class WebUI_SettleBeliefPoints_DataMsg : INode
        {
            public string CurrentRepointCompleted;
            public string CostBelief;
            public string CurrentBelief;
            public string RemainBelief;
        }
        public WebUI_SettleBeliefPoints_DataMsg _DataMsg { get; set; }
        /// <summary>
        /// Creates a new _LocalizationMsg on each call. The SendRepoint handlers read its
        /// BtnSendRepoint and LabelRepointCompleted fields, so this must run before they fire.
        /// </summary>
        public override void InitLocalText()
        {
            _LocalizationMsg = new();

            _LocalizationMsg.LabelRepointCompleted = LocalizationManager.GetByConfigKey("LabelRepointCompleted");
            _LocalizationMsg.LabelCostBelief = LocalizationManager.GetByConfigKey("LabelCostBelief");
            _LocalizationMsg.LabelCurrentBelief = LocalizationManager.GetByConfigKey("LabelCurrentBelief");
            _LocalizationMsg.LabelRemainBelief = LocalizationManager.GetByConfigKey("LabelRemainBelief");
            _LocalizationMsg.BtnSendRepoint = LocalizationManager.GetByConfigKey("BtnSendRepoint");
        }

        /// <summary>
        /// Turns a null lookup result or any exception into an empty string, so the caller always
        /// gets a non-null string.
        /// </summary>
        static string LocOrEmpty(string key)
        {
            try
            {
                return LocalizationManager.GetByConfigKey(key) ?? string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
    
        #endregion

        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // The payload v is parsed as an int index into the current archive config list and
            // also serves as the child key of the search state. When the ShowBasement flag is
            // true, OnSubmit gets 0, otherwise 1; for example "2" with ShowBasement true gives
            // OnSubmit(0).
            MsgEvent("Submit", v =>
            {
                BeliefReducer.OnSubmit((bool)FogMasterDll.GetGame().GetConfigService().GetCurrentUseArchiveConfig()[int.Parse(v)].configData["ShowBasement"] ? 0 : 1);
                
                var state = FogMasterDll.GetStateTree()
                    .RPath<ReduxUIForModel_Archive_State>(ReduxConfig.ReduxUIForModel_Archive_State)
                    .R<WebUI_Search_State>(v);

                // Sets the state's value to the New_InvestigatorValues string keyed by
                // state.Value.n. Each entry of sterList is then set to "???", and Secret and
                // Unlocked actions follow with the same config string.
                FogMasterDll.GetGame().GetDispatch()(new WebUI_Search_State_SetValue(state, FogMasterDll.GetGame().GetConfigService().GetConfigString(ELimitType.New_InvestigatorValues, state.Value.n.ToString())));

                foreach (var ster in state.Value.sterList)
                {
                    FogMasterDll.GetGame().GetDispatch()(new WebUI_Search_State_SetValue(ster, "???"));
                }
                FogMasterDll.GetGame().GetDispatch()(new WebUI_Search_State_Secret(state, FogMasterDll.GetGame().GetConfigService().GetConfigString(ELimitType.New_InvestigatorValues, state.Value.n.ToString())));
                FogMasterDll.GetGame().GetDispatch()(new WebUI_Search_State_Unlocked(state, FogMasterDll.GetGame().GetConfigService().GetConfigString(ELimitType.New_InvestigatorValues, state.Value.n.ToString())));
            });
        
            // 发送请求承认提案
            MsgEvent("SendRepoint", v =>
            {
                var beliefModel = FogMasterApp.GetModel<BeliefModel>();
            
                // Content shows the mature text when IsMatureBelief is set, otherwise the plain
                // belief text.
                var tipWindow =  FogMasterDll.GetUIMgr().OpenViewVm(s=>
                {
                    s.Title = _LocalizationMsg.BtnSendRepoint;
                    s.Content = beliefModel.IsMatureBelief ? beliefModel.MatureBeliefText : beliefModel.BeliefText;
                });
                tipWindow.BtnNo.Visible = true;
                
                // Black text on a fully transparent background, anchored top-left.
                tipWindow.TxtContentBinding.Color = Color.black;
                tipWindow.TxtContentBinding.BackgroundColor = new Color(0, 0, 0, 0);
                tipWindow.TxtContentBinding.Alignment = TextAnchor.UpperLeft;
        
                
                tipWindow.BtnYes.OnPointerClick = () =>
                {
                    // Currency is picked by the isMature flag of the AppData entry at CurrentNum,
                    // not by IsMatureBelief, and is compared with beliefModel.Cost. The window
                    // hides only after a successful submit. If currency is short, a message window
                    // opens and the tip window stays shown.
                    if (AppData.Instance.Belief[beliefModel.CurrentNum].isMature ? beliefModel.CurrencyIfMature() >= beliefModel.Cost : beliefModel.CurrencyIfNone() >= beliefModel.Cost)
                    {
                        beliefModel.SubmitBelief();
                        CallShowAction();
                        // Read after SubmitBelief, so the cost shown is from the entry at
                        // CurrentNum as it stands after the submit.
                        _DataMsg.CostBelief = $"-{AppData.Instance.Belief[beliefModel.CurrentNum].cost}";
                        tipWindow.Hide();
                    }
                    else
                    {
                        FogMasterDll.GetUIMgr().OpenViewVm(vm =>
                        {
                            vm.Title = _LocalizationMsg.LabelRepointCompleted;
                            vm.Content = "信念不足,无法提案";
                            vm.BtnYes.Visible = true;
                        }, 1f);
                        tipWindow.Show();
                    }
                };
                
            });
        }
        /// <summary>
        /// _DataMsg must already hold an instance, since this method writes its fields without
        /// creating one.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            var beliefModel = FogMasterApp.GetModel<BeliefModel>();
            _DataMsg.CurrentRepointCompleted = beliefModel.CurrentNum.ToString();
            
            _DataMsg.CostBelief = $"-{AppData.Instance.Belief[beliefModel.CurrentNum].cost}";
            
            _DataMsg.CurrentBelief = AppData.Instance.Belief[beliefModel.CurrentNum].isMature ? FogMasterApp.GetModel<BeliefModel>().CurrencyIfMature().ToString() : FogMasterApp.GetModel<BeliefModel>().CurrencyIfNone().ToString();

            // CostBelief carries a leading minus, so adding it subtracts. For example, current
            // "30" and cost "-12" give "18". int.Parse throws if either text is not an integer.
            _DataMsg.RemainBelief = (int.Parse(_DataMsg.CurrentBelief) + int.Parse(_DataMsg.CostBelief)).ToString();
            return base.GetMsg(webJsonTools, pageId);
        }
        
        /// <summary>
        /// Asks the page to reopen itself by sending the "OpenSettleBeliefPoints" message.
        /// </summary>
        public override void CallShowAction()
        {
            SetPageMessage("OpenSettleBeliefPoints");
        }
    }
}
