/*
 * Wraps a single buyer id in an action and dispatches it to the Redux store, so the store can
 * clear that buyer's sell items.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    [StateAction]
    public class Ac_Item_ClearSellItem : BaseReduxAction
    {
        public long BuyerId { get; set; }
        
        public static void SendAction(long id)
        {
            var ac = new Ac_Item_ClearSellItem();
            ac.BuyerId = id;
            ReduxStore.Dispatch(ac);
        }
    }
}
