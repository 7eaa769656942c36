/*
 * Carries a tower wave report to a web page: wave number, kill count, two damage totals and reward
 * text, plus a confirm action name; OnReset zeroes the counters and empties the text so an
 * instance can be reused.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Tower wave report web UI event names.
    /// </summary>
    public abstract class WebUI_TowerWaveReport_Event
    {
        public static string ACTION_CONFIRM = "ACTION_CONFIRM";
    }

    /// <summary>
    /// Tower wave report web UI message.
    /// </summary>
    public class WebUI_TowerWaveReport_Msg : BaseWebUIMsg
    {
        public int waveIndex { get; set; } = 0;
        public int killCount { get; set; } = 0;
        public int deviceDamage { get; set; } = 0;
        public int structureDamage { get; set; } = 0;
        public string rewardText { get; set; }

        /// <summary>
        /// Static, so every instance shares one key, and GetMsgKey returns whatever was last
        /// assigned here.
        /// </summary>
        public static string MsgKey;
        public override string GetMsgKey() => MsgKey;

        public override void OnReset()
        {
            waveIndex = 0;
            killCount = 0;
            deviceDamage = 0;
            structureDamage = 0;
            // Reset leaves an empty string, while a new instance starts with null.
            rewardText = "";
        }
    }
}
