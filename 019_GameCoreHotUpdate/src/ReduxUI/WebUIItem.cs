// The game's web-UI item class that [CallHook(typeof(WebUIItem), "Reset", …)] names in
// WebUI_CoreUI1_EventTipItem; no file of the first commit holds it, and it is used only as a type.
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUIItem
    {
    }
}
