/*
 * Adds string properties to a partial message class derived from BaseWebUIMsg, with no logic of
 * its own. Each member is a public get/set auto-property with no initializer, so it reads null
 * until something assigns it.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
{
    public string _tagEmptyText { get; set; }
    public string _ratSqueakTexts { get; set; }
    public string _pollutionSprayBtnText { get; set; }
    public string _pollutionBlockedHint { get; set; }
    public string _pollutionNoSprayHint { get; set; }
    public string _pollutionSprayModeHint { get; set; }
    /// <summary>
    /// The _pollutionTip properties are separate strings with no shared structure, so each must be
    /// assigned on its own.
    /// </summary>
    public string _pollutionTipTitle { get; set; }
    public string _pollutionTipSpread { get; set; }
    public string _pollutionTipFoodOnly { get; set; }
    public string _pollutionTipNoCross { get; set; }
    public string _pollutionTipShelfLife { get; set; }
    public string _pollutionTipReinfect { get; set; }
    public string _pollutionTipShrink { get; set; }
    public string _pollutionTipBlocked { get; set; }
    public string _pollutionTipCleanItem { get; set; }
    public string _pollutionShrinkHint { get; set; }
    /// <summary>
    /// The _basket properties work like the _pollution ones: any value, empty or null included, is
    /// stored and returned unchanged.
    /// </summary>
    public string _basketWishThinkingText { get; set; }
    public string _basketWishLabel { get; set; }
    public string _basketDyingWishLabel { get; set; }
    public string _basketDyingTierText { get; set; }
    public string _basketDyingAwayText { get; set; }
    public string _basketCrisisLabel { get; set; }
    public string _basketRescueLabel { get; set; }
    public string _basketSatietyLabel { get; set; }
    public string _basketSatietyHintLow { get; set; }
}
