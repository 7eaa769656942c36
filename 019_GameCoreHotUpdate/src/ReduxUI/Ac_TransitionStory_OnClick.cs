
/*
 * Each call dispatches a new action instance that holds no fields.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_OnClick : BaseReduxAction
{
    public static void SendAction()
    {
        var action = new Ac_TransitionStory_OnClick();
        action.Dispatch();
    }
}
