namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Base of the data messages that a web view shows (the WebUI_TrapPanel_… messages): each
    /// subclass holds the fields the page reads.
    /// </summary>
    public class WebUIDataVm
    {
    }
}
