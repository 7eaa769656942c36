/*
 * A BaseReduxAction whose only payload is an integer tag id.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_SetTag : BaseReduxAction
{
    public int TagId
    {
        get;
        set;
    }
}
