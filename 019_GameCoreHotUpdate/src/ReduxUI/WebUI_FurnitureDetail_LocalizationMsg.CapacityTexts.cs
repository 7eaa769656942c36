/*
 * Holds the localized label strings for the furniture detail web UI message, one settable string
 * property per text. GetMsgKey gives the fixed key this message is identified by.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The key is a constant, so every instance of this message reports the same key.
        /// </summary>
        public override string GetMsgKey()
        {
            return "WebUI_FurnitureDetail";
        }

        /// <summary>
        /// The body is empty, so a reset leaves every label property holding its previous value.
        /// </summary>
        public override void OnReset()
        {

        }

        public string installTimeLabel { get; set; }

        public string restoreCoeffLabel { get; set; }

        public string capacityLabel { get; set; }

        public string weightMaxLabel { get; set; }

        public string batteryCapacityLabel { get; set; }

        public string cookTypeLabel { get; set; }

        public string cookTypeAuto { get; set; }

        public string maxIngredientLabel { get; set; }

        public string maxSeasoningLabel { get; set; }

        public string fuelSlotCountLabel { get; set; }

        public string fuelConsumeLabel { get; set; }

        public string powerConsumeLabel { get; set; }

        public string typeLabelSecurity { get; set; }

        public string genTypeFuel { get; set; }

        public string genTypeManual { get; set; }
    }
}
