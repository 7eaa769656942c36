/*
 * Builds an action holding a single item id and passes it to the inherited generic SendAction
 * helper.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ShopUI_CancelBuy : BaseReduxAction
    {
        public long ItemId { get; set; }
        
        /// <summary>
        /// Takes a long instance id, not a config id.
        /// </summary>
        public static void SendAction(long itemId)
        {
            SendAction<Ac_ShopUI_CancelBuy>(new Ac_ShopUI_CancelBuy() { ItemId = itemId });
        }
    }
}
