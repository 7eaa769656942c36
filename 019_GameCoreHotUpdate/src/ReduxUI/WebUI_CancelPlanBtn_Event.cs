/*
 * Holds one static action-name string, null until something assigns it.
 */
namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_CancelPlanBtn_Event
{
    public static string ACTION_CANCEL;
}
