
/*
 * Carries an integer direction, with no send helper, so callers build and dispatch it themselves.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TradeUI_SwitchTabByKey : BaseReduxAction
{
    public int Dir { get; set; }
}
