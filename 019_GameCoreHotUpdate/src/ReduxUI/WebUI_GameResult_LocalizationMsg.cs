/*
 * Holds four button label strings in a message that reports one shared key, can wrap a native
 * pointer through the base constructor, and can be cleared back to empty.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_GameResult_LocalizationMsg : BaseWebUIMsg
    {
        public WebUI_GameResult_LocalizationMsg()
        {
        }

        public WebUI_GameResult_LocalizationMsg(IntPtr pointer) : base(pointer)
        {
        }
        public override string GetMsgKey()
        {
            // Returns the static field, so every instance reports the same key.
            return MsgKey;
        }

        public static string MsgKey = "MsgKeyGameResult";

        public string btnStartGame { get; set; }

        public string btnEndGame { get; set; }

        public string btnHoldOut { get; set; }

        public string btnViewDossier { get; set; }




        public override void OnReset()
        {
            // Sets all four labels back to null.
            btnStartGame = null;
            btnEndGame = null;
            btnHoldOut = null;
            btnViewDossier = null;

        }
    }
}
