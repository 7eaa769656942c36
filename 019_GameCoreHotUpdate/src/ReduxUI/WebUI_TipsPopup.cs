/*
 * Describes a web-page popup by its page, key, layer order and click-through mode, and opens it on
 * show by setting a view-data flag to true.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// TipsPopup ReduxUI
    /// </summary>
    public class WebUI_TipsPopup : WebUIVm
    {
        public override string Url { get; } = "TipsPopup.html";
        public override string UIKey { get; } = "TipsPopup";
        public override int ZIndex { get; } = 1000;
        public override ClickThroughMode ClickThrough { get; } = ClickThroughMode.ClickThrough;

        public WebUI_TipsPopup_UpdateMsg _UpdateMsg { get; set; }

        public override void CallShowAction()
        {
            // Showing writes true under this key, and this class never writes false to it.
            SetViewData("tipsPopup.open", true);
        }
    }
}
