/*
 * Adds string properties to the shop localization message, each holding one piece of display text.
 * As a partial class, these join the members declared in its other parts, and each property stays
 * null until something assigns it.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shop_LocalizationMsg : BaseWebUIMsg
    {
        public string sizeSmallLabel { get; set; }
        public string sizeMediumLabel { get; set; }
        public string sizeLargeLabel { get; set; }
        public string sizeTipTemplate { get; set; }

        public string shelfLifeLabel { get; set; }
        public string coldLabel { get; set; }
        public string lightLabel { get; set; }

        public string bodySizeLabel { get; set; }
        public string growthLabel { get; set; }
        public string intervalLabel { get; set; }

        public string durabilityLabel { get; set; }
        public string singleCostLabel { get; set; }
        public string growthBoostLabel { get; set; }
    }
}
