
/*
 * Dispatches a new action that carries no data, through the base class's Dispatch.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_ClearResourceHold : BaseReduxAction
{
    public static void SendAction()
    {
        var action = new Ac_TransitionStory_ClearResourceHold();
        action.Dispatch();
    }
}
