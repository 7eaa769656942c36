/*
 * Describes a web-hosted music panel: its page route, UI key, a stacking order of 100 and
 * transparent click-through. Binding the view ties any OnShow disposable to the binding's
 * lifetime. Showing the panel passes a fixed message to HandleMessage.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_MusicPanel : WebUIVm
    {
        public override string Url => "webgame/music";

        public override string UIKey => "MusicPanel";

        public override int ZIndex => 100;

        public override ClickThroughMode ClickThrough => ClickThroughMode.Transparent;

        public WebUI_MusicPanel_StateMsg _StateMsg { get; set; }
        public WebUI_MusicPanel_LocalizationMsg _LocalizationMsg { get; set; }

        /// <summary>
        /// What the panel holds while it shows, disposed with its binding; nothing here sets it, so
        /// it stays null until assigned.
        /// </summary>
        public System.IDisposable OnShow { get; set; }

        public override void InitLocalText()
        {
        }

        static string Key(string key)
        {
            return key;
        }

        public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            // The null-conditional call adds nothing when OnShow is unset; otherwise OnShow is
            // disposed together with the binding.
            OnShow?.AddTo(ref builder);
        }

        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            // The message list comes entirely from the base class, with pageId passed through
            // unchanged.
            return base.GetMsg(webJsonTools, pageId);
        }

        public override void CallShowAction()
        {
            // The show action arrives as the literal string "CallShowAction".
            HandleMessage("CallShowAction");
        }

        void HandleMessage(string v)
        {
        }
    }
}
