/*
 * Builds an action holding an int config id and a float fresh-decay value, then passes it to the
 * inherited generic SendAction.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ShopUI_ClickShopItem : BaseReduxAction
    {
        /// <summary>
        /// This is an int config id, unlike the long ItemId the other actions carry.
        /// </summary>
        public int ItemConfigId { get; set; }
        public float FreshDecay { get; set; }
        
        public static void SendAction(int itemConfigId, float freshDecay)
        {
            SendAction<Ac_ShopUI_ClickShopItem>(new Ac_ShopUI_ClickShopItem() { ItemConfigId = itemConfigId, FreshDecay = freshDecay});
        }
    }
}
