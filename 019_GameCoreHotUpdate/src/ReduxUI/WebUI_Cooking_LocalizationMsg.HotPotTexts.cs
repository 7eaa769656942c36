/*
 * Adds thirteen settable string properties to the partial cooking localization message; this part
 * only stores the text and never fills or reads the values itself.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Cooking_LocalizationMsg: BaseWebUIMsg
{
    public string potKnownHint { get; set; }
    public string potFoggyHint { get; set; }
    public string hotPotPreviewLabel { get; set; }
    public string hotPotRemainLabel { get; set; }
    public string hotPotTasteLabel { get; set; }
    public string hotPotMoralePreviewLabel { get; set; }
    public string hotPotMoraleLabel { get; set; }
    public string hotPotServeCapLabel { get; set; }
    public string hotPotCoeffNote { get; set; }
    public string hotPotCookBtn { get; set; }
    /// <summary>
    /// Like the others, these hint strings have no initializer, so each stays null until assigned.
    /// </summary>
    public string hotPotHintReady { get; set; }
    public string hotPotHintCold { get; set; }
    public string hotPotHintEating { get; set; }
}
