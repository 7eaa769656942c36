// When a hooked method runs against the method it is hooked to, which no file of the first commit holds;
// written from its caller ([CallHook(…, HookType.Postfix, …)] in WebUI_CoreUI1_EventTipItem).
namespace GameCore.HotUpdate.ReduxUI
{
    public enum HookType
    {
        Postfix
    }
}
