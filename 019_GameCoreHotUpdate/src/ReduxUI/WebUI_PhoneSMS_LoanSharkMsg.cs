/*
 * Message object for a web UI, with a key shared by all instances and properties for a view name,
 * amount, days left, a flag and a token.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PhoneSMS_LoanSharkMsg: BaseWebUIMsg
    {
        /// <summary>
        /// Static, so GetMsgKey returns the same value for every instance; it stays null until
        /// assigned.
        /// </summary>
        public static string MsgKey;

        public string subView { get; set; }
        public int amount { get; set; }
        public string daysLeft { get; set; }
        public bool redDot { get; set; }
        public int reviewToken { get; set; }
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Clears only subView; the other properties keep their values across a reset.
        /// </summary>
        public override void OnReset()
        {
            subView = null;
        }
    }
}
