/*
 * Builds an action holding a single long item id and passes it to the inherited generic
 * SendAction.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ShopUI_ClickBagItem : BaseReduxAction
    {
        public long ItemId { get; set; }
        
        /// <summary>
        /// Creates a new action object on every call.
        /// </summary>
        public static void SendAction(long itemId)
        {
            SendAction<Ac_ShopUI_ClickBagItem>(new Ac_ShopUI_ClickBagItem() { ItemId = itemId });
        }
    }
}
