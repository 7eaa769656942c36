/*
 * Holds one item's display data (config id, name, icon, owned count, probability texts and a
 * preview rate) as settable properties, overriding the base type's index.
 */
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_TrapPanel_BaitItem : BaseWebItemMsg
    {
        public override int Index { get; set; }
        public int itemConfigId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public int ownedCount { get; set; }
        public string probability { get; set; }
        public string effectDes { get; set; }
        public string previewCaptureProbability { get; set; }
        public float previewCaptureRate { get; set; }
        public string previewPreysJson { get; set; }

        /// <summary>
        /// Leaves every property unchanged, so a reused instance keeps its old values until they
        /// are set again.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
