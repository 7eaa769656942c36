/*
 * Adds a set of public, settable string properties to a partial message class derived from
 * BaseWebUIMsg, plus one static key, so the rest of the class can hold these texts per instance.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.UI;



namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each of these auto-properties has no initializer, so it stays null until something
        /// assigns it.
        /// </summary>
        public string _hotPotTitle_k__BackingField { get; set; }
        public string _hotPotPreviewLabel_k__BackingField { get; set; }
        public string _hotPotRemainLabel_k__BackingField { get; set; }
        public string _hotPotTasteLabel_k__BackingField { get; set; }
        public string _hotPotMoralePreviewLabel_k__BackingField { get; set; }
        public string _hotPotMoraleLabel_k__BackingField { get; set; }
        public string _hotPotServeCapLabel_k__BackingField { get; set; }
        public string _hotPotCoeffNote_k__BackingField { get; set; }
        public string _hotPotCookBtn_k__BackingField { get; set; }
        public string _hotPotHintReady_k__BackingField { get; set; }
        public string _hotPotHintCold_k__BackingField { get; set; }
        public string _hotPotHintEating_k__BackingField { get; set; }
        /// <summary>
        /// Static, so one value is shared across every instance rather than carried by each
        /// message.
        /// </summary>
        public static string MsgKey { get; set; }
    }
}
