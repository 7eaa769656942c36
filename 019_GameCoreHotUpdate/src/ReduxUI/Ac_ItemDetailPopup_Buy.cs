/*
 * Defines a redux action that carries no data; its static SendAction method has an empty body.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemDetailPopup_Buy : BaseReduxAction
{
    public static void SendAction()
    {
    }
}
