
/*
 * Action payload carrying a single integer, ContactId, and nothing else.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_TradeUI_PickRoster : BaseReduxAction
    {
        public int ContactId { get; set; }
    }
}
