/*
 * A view model for one web page that prepares two payloads for it. InitLocalText fills localized
 * label text, and GetMsg builds a message from named values plus a skip callback, then returns
 * that message's string list.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_WishFinished : WebUIVm
    {
        public override string Url => "sw-ui/WishFinishedVue/wishFinished";

        public override string UIKey => "WebUI_WishFinished";
        public override int ZIndex => 69;
        public override ClickThroughMode ClickThrough => ClickThroughMode.Close;

        public WebUI_WishFinished_Msg _Msg { get; set; }
        public WebUI_WishFinished_LocalizationMsg _LocalizationMsg { get; set; }

        public override void InitLocalText()
        {
            // Replaces the whole localization object, so each call picks up the translations
            // current at that moment.
            _LocalizationMsg = new WebUI_WishFinished_LocalizationMsg()
            {
                Skip = LocOrEmpty("uifkc-j-skip"),
                WishFinished = LocOrEmpty("uifkc-wishfinished")
            };
        }

        /// <summary>
        /// Turns a null result from GetTranslation into an empty string, so every label field gets
        /// a non-null string.
        /// </summary>
        private static string LocOrEmpty(string key)
        {
            return LocalizationManager.GetTranslation(key) ?? string.Empty;
        }


        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
        }

        /// <summary>
        /// Each call builds a new message object and stores it in _Msg before returning its
        /// GetMessage result, so _Msg always holds the latest call's values; webJsonTools and
        /// pageId are not read here.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            // escape_begin WebUI_WishFinished_Msg
            _Msg = new WebUI_WishFinished_Msg()
            {
                Reward = GetInt("reward"),
                SkipCallback = OnSkip,
                WishFinished1 = GetText("wishFinished1"),
                WishFinished2 = GetText("wishFinished2"),
                rd = GetText("rd"),
                words = GetText("words"),
                work = GetText("work"),
                youPickedWords = GetText("youPickedWords")
            };
            return _Msg.GetMessage();
            // escape_end WebUI_WishFinished_Msg
        }

        public override void CallShowAction()
        {
            // escape_begin WebUI_WishFinished_CallShowAction
            // escape_end WebUI_WishFinished_CallShowAction
        }

        // escape_begin WebUI_WishFinished_Scope
        void OnSkip(string v)
        {
        }

        void OnViewValue2(string v)
        {
        }

        void OnViewValue3(string v)
        {
        }

        void OnViewValue4(string v)
        {
        }

        void OnViewValue5(string v)
        {
        }

        void OnViewValue6(string v)
        {
        }
        // escape_end WebUI_WishFinished_Scope
    }
}
