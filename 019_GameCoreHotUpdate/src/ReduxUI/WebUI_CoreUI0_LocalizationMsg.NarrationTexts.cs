/*
 * Declares string properties with public getters and setters on a partial message class derived
 * from BaseWebUIMsg, so each text can be assigned and read by name.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg 
{
    /// <summary>
    /// Unset properties stay null, since none has an initializer.
    /// </summary>
    public string endlessBadgeTextStory { get; set; }

    public string narrSupermarketTip { get; set; }

    public string narrDecoration { get; set; }

    public string narrDecorationTip { get; set; }

    public string narrFarmersMarket { get; set; }

    public string narrFarmersMarketTip { get; set; }

    public string narrConvenience { get; set; }

    public string narrConvenienceTip { get; set; }

    public string narrToolStore { get; set; }

    public string narrToolStoreTip { get; set; }

    public string cameraSpaceText { get; set; }

    public string cameraAltText { get; set; }

    public string planGuideText { get; set; }
}
