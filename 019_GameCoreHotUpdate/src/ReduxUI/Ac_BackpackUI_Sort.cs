/*
 * A BaseReduxAction whose payload is one Side string, with a static SendAction that takes a string
 * of the same name.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_Sort : BaseReduxAction
{
    public string Side { get; set; }

    public static void SendAction(string Side)
    {
    }
}
