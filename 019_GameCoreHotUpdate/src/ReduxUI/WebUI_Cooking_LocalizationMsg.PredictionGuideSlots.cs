/*
 * Holds localized UI strings for the cooking web page: the prediction panel, its tier labels and a
 * three-step cooking guide with storage tabs. These are plain settable string properties with no
 * logic, so each one stays null until something assigns it.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
{
    // UI 翻译
    public string _bagSpaceLabel { get; set; }
    public string _pageTitle { get; set; }
    public string _predictionTitle { get; set; }
    public string _tierHighLabel { get; set; }
    /// <summary>
    /// Tier labels run high, mid, low, then Na.
    /// </summary>
    public string _tierMidLabel { get; set; }
    public string _tierLowLabel { get; set; }
    public string _tierNaLabel { get; set; }
    public string _predictionUnknown { get; set; }
    public string _predictionMystery { get; set; }
    public string _predictionDark { get; set; }
    public string _cookGuideTitle { get; set; }
    public string _cookGuideSubtitle { get; set; }
    /// <summary>
    /// Only step 1 has a head string besides its label and text.
    /// </summary>
    public string _cookGuideStep1Head { get; set; }
    public string _cookGuideStep1Label { get; set; }
    public string _cookGuideStep1Text { get; set; }
    public string _cookGuideStep2Label { get; set; }
    public string _cookGuideStep2Text { get; set; }
    public string _cookGuideStep3Label { get; set; }
    public string _cookGuideStep3Text { get; set; }
    public string _cookGuideDualOr { get; set; }
    /// <summary>
    /// The storage section has one head, three tab names (bag and two fridges) and one hint.
    /// </summary>
    public string _cookGuideStorageHead { get; set; }
    public string _cookGuideStorageTabBag { get; set; }
    public string _cookGuideStorageTabFridge1 { get; set; }
    public string _cookGuideStorageTabFridge2 { get; set; }
    public string _cookGuideStorageHint1 { get; set; }

}
