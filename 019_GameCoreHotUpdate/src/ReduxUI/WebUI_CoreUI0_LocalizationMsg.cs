/*
 * Carries a set of settable text strings as one web UI message, identified by a fixed key string.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// GetMsgKey returns this constant, so every instance of the class reports the same key.
        /// </summary>
        public const string MsgKey = "LocalizationMsg";
        public string finishedPreparingText { get; set; }
        public string survivalLogText { get; set; }
        public string bubbleChecklistText { get; set; }
        public string cameraModeName { get; set; }
        public string cameraModeDesc { get; set; }
        public string planModeName { get; set; }
        public string planModeDesc { get; set; }
        public string checklistName { get; set; }
        public string checklistDesc { get; set; }
        public string mapName { get; set; }
        public string mapDesc { get; set; }
        public string bagName { get; set; }
        public string narrSupermarket { get; set; }
        public string hotkeyPlanMode { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// The body is empty, so a reset leaves every text property holding its current value.
        /// </summary>
        public override void OnReset()
        {
        }

    }
}
