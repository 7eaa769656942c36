#region

using System;
using R3;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// One event notice's data. Only the tag text, event text and tag colour can change after
    /// construction; every other value is fixed once the object exists.
    /// </summary>
    public class WebUI_CoreUI1_EventTipItem : BaseWebItemMsg
    {
        public override int Index { get; set; }
        public int eventConfigId { get; }
        public string tagText { get; set; }
        public string eventText { get; set; }
        public string tagColor { get; set; }
        public float remainSeconds { get; }
        public float timeScale { get; }
        public bool timeActive { get; }
        /// <summary>
        /// Get-only, so OnReset cannot clear this or the other get-only values.
        /// </summary>
        public int highlightCount { get; }

        [CallHook(typeof(WebUIItem), "Reset", HookType.Postfix, false)]
        [HookDefine("public override void OnReset()")]
        public override void OnReset()
        {
        }
    }
}
