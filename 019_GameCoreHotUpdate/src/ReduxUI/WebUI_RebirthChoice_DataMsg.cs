/*
 * Message object carrying rebirth-choice state (day, options as a JSON string, last-chance, guide
 * and failure fields), identified by a key equal to its class name.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_RebirthChoice_DataMsg : BaseWebUIMsg
    {
        public int currentDay { get; set; }
        public string optionsJson { get; set; }
        public bool isLastChance { get; set; }
        public bool showGuide { get; set; }
        public int failNonce { get; set; }
        public string failKind { get; set; }

        /// <summary>
        /// Renaming the class changes this key.
        /// </summary>
        public static string MsgKey = nameof(WebUI_RebirthChoice_DataMsg);
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Only delegates to the base reset; this override clears none of the fields declared here.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
        }
    }
}
