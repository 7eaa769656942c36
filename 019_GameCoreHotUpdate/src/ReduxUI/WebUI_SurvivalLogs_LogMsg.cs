/*
 * Holds the latest survival log for the web UI: text before and after the disaster, a header, two
 * flags, and round and day item lists. Strings and lists start empty rather than null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SurvivalLogs_LogMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Static, so every instance shares one key.
        /// </summary>
        public static string MsgKey = "survivalLogs_latestLog";

        // 灾难前的日志
        public string preDisasterLog { get; set; } = "";

        // 灾难后的日志
        public string endLog { get; set; } = "";

        // 灾难前日志的标题
        public string preDisasterHeader { get; set; } = "";
        public bool preDisasterIsMemoir { get; set; }

        public bool hasHistory { get; set; }

        public List<WebUI_SurvivalLogs_RoundItem> roundList { get; set; } = new List<WebUI_SurvivalLogs_RoundItem>();

        public List<WebUI_SurvivalLogs_DayItem> dayList { get; set; } = new List<WebUI_SurvivalLogs_DayItem>();
    }
}
