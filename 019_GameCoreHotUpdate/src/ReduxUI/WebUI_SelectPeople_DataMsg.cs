/*
 * Holds data for a people-selection screen: a player list, the selected index, an endless-mode
 * flag and endless records as JSON.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SelectPeople_DataMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Static and settable, so every instance returns this one shared value from GetMsgKey.
        /// </summary>
        public static string MsgKey { get;  set; }

        public List<WebUI_SelectPeople_PlayerItem> playerList { get; set; }
        public int selectedIndex { get; set; }
        public bool isEndlessMode { get; set; }
        public string endlessRecordsJson { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {
            playerList = null;
            selectedIndex = 0;
            isEndlessMode = false;
            endlessRecordsJson = null;
        }
    }
}
