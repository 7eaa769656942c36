/*
 * Holds a bind list, a listening id and conflict text as a JSON-serializable message whose key
 * comes from the static MsgKey.
 */
using System.Collections.Generic;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    [JsonSerializable]
    public partial class WebUI_OutSetting_KeyBindMsg : BaseWebUIMsg
    {
        public List<WebUI_OutSetting_KeyBindItem> binds { get; set; }
        public string listeningId { get; set; }
        public string conflictText { get; set; }
        /// <summary>
        /// MsgKey is a mutable static field, so reassigning it changes the key every instance
        /// returns.
        /// </summary>
        public override string GetMsgKey() => MsgKey;

        public override void OnReset()
        {
            base.OnReset();
            // Clears each field after the base reset so no earlier values remain.
            binds = null;
            listeningId = null;
            conflictText = null;
        }

        public static string MsgKey = "WebUI_OutSetting_KeyBindMsg";

        public WebUI_OutSetting_KeyBindMsg(System.IntPtr pointer) : base(pointer) { }
    }
}
