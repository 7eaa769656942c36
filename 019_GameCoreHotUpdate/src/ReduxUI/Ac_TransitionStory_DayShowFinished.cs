
/*
 * Each call builds a fresh action with no data and dispatches it immediately.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_DayShowFinished : BaseReduxAction
{
    public static void SendAction()
    {
        var action = new Ac_TransitionStory_DayShowFinished();
        action.Dispatch();
    }
}
