using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Window-mode labels; each property holds display text only, so the screen shows nothing
    /// useful for any mode left null or empty.
    /// </summary>
    public string wmBorderless {get; set;}
    public string wmExclusive {get; set;}
    public string wmWindowed {get; set;}
    
    public string settingsGraphics {get; set;}
    public string qualityLow {get; set;}
    public string qualityMedium {get; set;}
    public string qualityHigh {get; set;}
    public string graphicsRestartHint {get; set;}
    public string settingsFrameRate {get; set;}
    public string frameRateUnlimited {get; set;}
    
    /// <summary>
    /// Apply and applied texts label one control's two states.
    /// </summary>
    public string advancedSettingsText {get; set;}
    public string advApplyText {get; set;}
    public string advAppliedText {get; set;}
    public string perfWarnTitle {get; set;}
    
}
