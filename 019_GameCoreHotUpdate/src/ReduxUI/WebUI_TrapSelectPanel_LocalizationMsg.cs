/*
 * Holds the display strings for a trap selection panel as a message, with its key kept in one
 * static field and a reset that clears the strings.
 */
using GameCore.HotUpdate.ReduxUI;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_TrapSelectPanel_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Static, so every instance reports the same key, and OnReset leaves it unchanged.
        /// </summary>
        public static string MsgKey;

        public string titleText { get; set; }

        public string roomLabel { get; set; }

        public string availableLabel { get; set; }

        public string mismatchLabel { get; set; }

        public string emptyTitle { get; set; }

        public string emptyHint { get; set; }

        public string goCraftBtnText { get; set; }

        public string installBtnText { get; set; }

        public string closeBtnText { get; set; }

        public string sourceLabel { get; set; }

        public string allMismatchHint1 { get; set; }

        public string allMismatchHint2 { get; set; }

        /// <summary>
        /// Reads the static field at call time, so existing instances pick up a key assigned later.
        /// </summary>
        public override string GetMsgKey()
        {
            return WebUI_TrapSelectPanel_LocalizationMsg.MsgKey;
        }

        /// <summary>
        /// Sets all twelve text properties to null, the string default, so a reused message keeps
        /// none of its earlier text.
        /// </summary>
        public override void OnReset()
        {
            this.titleText = default;
            this.roomLabel = default;
            this.availableLabel = default;
            this.mismatchLabel = default;
            this.emptyTitle = default;
            this.emptyHint = default;
            this.goCraftBtnText = default;
            this.installBtnText = default;
            this.closeBtnText = default;
            this.sourceLabel = default;
            this.allMismatchHint1 = default;
            this.allMismatchHint2 = default;
        }
    }
}
