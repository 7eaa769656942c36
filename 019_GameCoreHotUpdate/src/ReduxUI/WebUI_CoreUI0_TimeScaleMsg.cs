/*
 * Two message classes each carry one value for the WebView front end, a float time scale or a gold
 * string; each returns its static key from GetMsgKey and clears its value in OnReset.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using MemoryPack;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// CoreUI模块调用WebView前端时使用的信息
    /// </summary>
    public class WebUI_CoreUI0_TimeScaleMsg : BaseWebUIMsg
    {
        public float timeScale { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Static and settable, so a new value changes the key every instance returns.
        /// </summary>
        public static string MsgKey = "CoreUI0_TimeScaleMsg";

        public override void OnReset()
        {
            this.timeScale = default;
        }
    }
    public class WebUI_CoreUI0_GoldMsg : BaseWebUIMsg
    {
        public string gold { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public static string MsgKey = "CoreUI0_GoldMsg";

        public override void OnReset()
        {
            // Resets to null, not an empty string.
            this.gold = default;
        }
    }
}
