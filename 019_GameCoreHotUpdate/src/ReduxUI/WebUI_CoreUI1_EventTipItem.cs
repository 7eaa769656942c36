/*
 * Holds one event notice's fields as plain settable properties on a BaseWebItemMsg subclass; the
 * only method is an empty reset override.
 */
#region

using System;
using R3;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// One event notice's data.
    /// </summary>
    public class WebUI_CoreUI1_EventTipItem : BaseWebItemMsg
    {
        public override int Index { get; set; }
        public int eventConfigId { get; set; }
        public string tagText { get; set; }
        public string eventText { get; set; }
        public string tagColor { get; set; }
        public float remainSeconds { get; set; }
        public float timeScale { get; set; }
        public bool timeActive { get; set; }
        public int highlightCount { get; set; }

        /// <summary>
        /// The body is empty, so a reset through this override leaves every property above holding
        /// its previous value.
        /// </summary>
        [CallHook(typeof(WebUIItem), "Reset", HookType.Postfix, false)]
        [HookDefine("public override void OnReset()")]
        public override void OnReset()
        {
        }
    }
}
