
/*
 * Wraps a JSON string in a new action and dispatches it through the base class's Dispatch.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TradeUI_SwitchBag : BaseReduxAction
{
    public string JsonData { get; set; }

    public static void SendAction(string JsonData)
    {
        var action = new Ac_TradeUI_SwitchBag();
        action.JsonData = JsonData;
        action.Dispatch();
    }
}
