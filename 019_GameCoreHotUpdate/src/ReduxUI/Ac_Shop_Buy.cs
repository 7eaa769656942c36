/*
 * Holds plain data for a shop purchase: one action carries the requested item config id, count,
 * hour and target owner, and a second carries the purchase outcome with its item and count.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    // ==================== Shop ====================

    /// <summary>
    /// Purchase item from shop
    /// </summary>
    public class Ac_Shop_Buy : BaseReduxAction
    {
        public int ItemConfigId
        {
            get;
            set;
        }

        public int Count
        {
            get;
            set;
        }

        public int CurrentHour
        {
            get;
            set;
        }

        public long TargetOwnerId
        {
            get;
            set;
        }
    }

    // ==================== Shop Results ====================

    /// <summary>
    /// Shop buy result
    /// </summary>
    public class Ac_Shop_BuyResult : BaseReduxAction
    {
        public ShopBuyResult Result
        {
            get;
            set;
        }

        /// <summary>
        /// Item id and count repeat the purchase action's fields, so a receiver can tell which
        /// request this result answers.
        /// </summary>
        public int ItemConfigId
        {
            get;
            set;
        }

        public int Count
        {
            get;
            set;
        }
    }
}
