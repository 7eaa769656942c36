
/*
 * Action payload pairing a string item key with an integer quantity.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_TradeUI_PickQty : BaseReduxAction
    {
        public string ItemKey { get; set; }
        public int Qty { get; set; }
    }
}
