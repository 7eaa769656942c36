/*
 * Holds one static string that any code can read or reassign.
 */
namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_SettleBeliefPoints_Event {

    /// <summary>
    /// Stays null until assigned, since it has no initializer.
    /// </summary>
    public static string ACTION_CONFIRM { get;  set;}
}
