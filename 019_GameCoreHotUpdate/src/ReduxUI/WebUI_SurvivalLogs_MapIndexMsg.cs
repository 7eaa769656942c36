/*
 * Message carrying a list of map points, keyed by a shared static string and emptied on reset.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SurvivalLogs_MapIndexMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Shared by every instance; GetMsgKey returns null until some code assigns it.
        /// </summary>
        public static string MsgKey;
        public System.Collections.Generic.List<WebUI_SurvivalLogs_MapPointItem> pointList { get; set; }
        public override string GetMsgKey()
        {
            return MsgKey;
        }
        public override void OnReset()
        {
            // Drops the reference rather than clearing the list, so other holders keep their
            // items.
            pointList = null;
        }
    }
}
