/*
 * Carries a flat set of text values as a message type derived from BaseWebUIMsg. Each member is a
 * plain string auto-property with no default, check or logic, so any value not assigned stays
 * null. Nothing in the shown code links one property to another.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
    {
        public string slotLabel { get; set; }

        public string cookTypeManual { get; set; }

        public string cookSpeedLabel { get; set; }

        public string qualityBonusLabel { get; set; }

        public string frostCoeffLabel { get; set; }

        public string genTypeLabel { get; set; }

        public string continuousPowerLabel { get; set; }

        public string oneshotPowerLabel { get; set; }

        public string facilitySpaceLabel { get; set; }

        public string lightCoeffLabel { get; set; }

        public string tempCoeffLabel { get; set; }

        public string pestCoeffLabel { get; set; }

        public string weedCoeffLabel { get; set; }

        public string buyBtnText { get; set; }

        public string typeLabelDefault { get; set; }

        public string genTypeSolar { get; set; }
    }
}
