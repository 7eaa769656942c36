/*
 * Wraps one item id in an action and dispatches it to the Redux store as the request to delete
 * that item.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    [StateAction]
    public class Ac_Item_Del : BaseReduxAction
    {
        public long ItemId { get; set; }
        
        public static void SendAction(long id)
        {
            var ac = new Ac_Item_Del();
            ac.ItemId = id;
            ReduxStore.Dispatch(ac);
        }
    }
}
