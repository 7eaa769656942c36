/*
 * Declares part of a message type derived from BaseWebUIMsg, adding fourteen public string
 * properties that other code sets and reads; this part has no logic, validation or ordering
 * requirements between the properties.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using R3;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shop_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Every property here is an auto-property with no initializer, so it stays null until
        /// assigned, and nothing in this part supplies fallback text.
        /// </summary>
        public string burnLabel { get; set; }
        public string releaseCancelText { get; set; }
        public string cellSuffix { get; set; }
        public string satietyLabel { get; set; }
        public string moodLabel { get; set; }
        public string energyLabel { get; set; }
        public string healthLabel { get; set; }
        public string lifeLabel { get; set; }
        public string cancelHintText { get; set; }
        public string tooltipShelfLifeLabel { get; set; }
        public string useCountLabel { get; set; }
        public string bagTitle { get; set; }
        public string discountLabel { get; set; }
        public string recommendMustBuy { get; set; }
    }
}
