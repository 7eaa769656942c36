/*
 * Describes a popup web page that sits in the popup window slot at the highest z-index and blocks
 * click-through. It parses the page's message payload by page id, keeps it and reports its message
 * types. Localization runs only when a localization payload has been assigned.
 */
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;
using R3;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SkillLevelUpPopup : WebUIVm
    {
        // Response Msg数据结构
        public WebUI_SkillLevelUpPopup_Msg _Msg { get; set; }
        // TMP字体配置Msg 替代Txt
        public WebUI_SkillLevelUpPopup_LocalizationMsg _LocalizationMsg { get; set; }

        public override string Url => "page://com.proxy.ui.skilllevelup.popup/index.html";
        public override string UIKey => UIWindowManager.PopupWindowId;
        public override int ZIndex => (int)WebUIZIndex.Highest;
        public override ClickThroughMode ClickThrough => ClickThroughMode.None;


        /// <summary>
        /// 初始化本地多语言
        /// </summary>
        public override void InitLocalText()
        {
			// Without a localization payload, InitLocalization is skipped entirely.
			if(_LocalizationMsg != null)
            {
                this.InitLocalization(_LocalizationMsg, (string v)=>
                {
                }, (string v) =>
                {
                });
            }
        }

        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            
        }

        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
             // Overwrites any earlier payload, so _Msg always reflects the most recent pageId.
             _Msg = webJsonTools.GetMsg<WebUI_SkillLevelUpPopup_Msg>(pageId);
            // Callers receive null, not an empty list, when no payload is found.
            if (_Msg == null) return null;
            return _Msg.messageType;
        }

        public override void CallShowAction()
        {
        }
    }
}
