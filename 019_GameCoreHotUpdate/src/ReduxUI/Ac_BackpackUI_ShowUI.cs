/*
 * Declares a BaseReduxAction with no payload of its own and a parameterless static SendAction
 * method.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_ShowUI : BaseReduxAction
{
    public static void SendAction()
    {
    }
}
