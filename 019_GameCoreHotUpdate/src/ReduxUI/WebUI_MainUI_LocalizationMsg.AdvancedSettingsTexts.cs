/*
 * Adds two text properties to the partial main UI localization message.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
{
    public string wmBorderless {get; set;}
    
    public string advancedSettingsText {get; set;}
    
}
