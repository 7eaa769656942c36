/*
 * Keeps shop state as immutable records: each handler returns a new copy built with `with` and
 * never edits the old one. Buying lowers the matching item's stock right away and marks a purchase
 * as pending. The buy result puts that unit back when the result is nonzero, and always ends the
 * pending flag. Init hands off to Open, which resets the buy, sell and bill fields. The Trigger
 * methods only pass an action to ReduxStore.Dispatch.
 */
using System.Collections.Immutable;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 商店系统 Redux Reducer
    /// </summary>
    public class Reducer_Data_Shop : BaseDataReducer
    {
        private static State_Data_Shop RA_OnInit(Ac_Shop_Init ac, State_Data_Shop state)
        {
            // Init reuses Open, so both start from the same reset state.
            return RA_Open(new Ac_Shop_Open
            {
                Items = ac.Items
            }, state);
        }

        private static State_Data_Shop RA_Open(Ac_Shop_Open ac, State_Data_Shop state)
        {
            // Swaps in the new item list and clears every buy, sell and bill field, for example
            // PendingSellInstruments becomes empty and SellTotalGold becomes 0.
            return state with
            {
                ShopItems = ac.Items.ToImmutableList(),
                IsBuying = false,
                PendingBuyItemId = 0,
                LastBuyResult = 0,
                IsSelling = false,
                PendingSellInstruments = ImmutableList<int>.Empty,
                SellTotalGold = 0,
                Bill = ImmutableList<BillEntry>.Empty,
            };
        }

        private static State_Data_Shop RA_Buy(Ac_Shop_Buy ac, State_Data_Shop state)
        {
            // 清除上一次购买结果
            state = state with { LastBuyResult = 0 };
            // Linear scan in which only the first item with a matching ItemDataId changes, e.g.
            // stock 3 becomes 2. If nothing matches, only LastBuyResult is cleared and IsBuying
            // keeps its old value.
            for (int i = 0; i < state.ShopItems.Count; i++)
            {
                if (state.ShopItems[i].ItemDataId == ac.ItemDataId)
                {
                    state = state with
                    {
                        ShopItems = state.ShopItems.SetItem(i,
                            state.ShopItems[i] with { RemainingStock = state.ShopItems[i].RemainingStock - 1 }),
                        IsBuying = true,
                        PendingBuyItemId = ac.ItemDataId,
                        LastBuyResult = 0,
                    };
                    break;
                }
            }
            return state;
        }

        private static State_Data_Shop RA_BuyResult(Ac_Shop_BuyResult ac, State_Data_Shop state)
        {
            // 购买失败：退还库存
            if (ac.Result != 0)
            {
                var itemDataId = ac.ItemDataId;
                for (int i = 0; i < state.ShopItems.Count; i++)
                {
                    if (state.ShopItems[i].ItemDataId == itemDataId)
                    {
                        state = state with
                        {
                            ShopItems = state.ShopItems.SetItem(i,
                                state.ShopItems[i] with { RemainingStock = state.ShopItems[i].RemainingStock + 1 }),
                        };
                        break;
                    }
                }
            }

            // 不清除 PendingBuyItemId
            state = state with
            {
                IsBuying = false,
                LastBuyResult = ac.Result,
            };
            return state;
        }

        private static State_Data_Shop RA_CancelSell(Ac_Shop_CancelSell ac, State_Data_Shop state)
        {
            // 退还库存
            for (int i = 0; i < state.ShopItems.Count; i++)
            {
                if (state.ShopItems[i].ItemDataId == ac.ItemDataId)
                {
                    state = state with
                    {
                        ShopItems = state.ShopItems.SetItem(i,
                            state.ShopItems[i] with { RemainingStock = state.ShopItems[i].RemainingStock + 1 }),
                    };
                    break;
                }
            }
            return state;
        }

        private static State_Data_Shop RA_PayBill(Ac_Shop_PayBill ac, State_Data_Shop state)
        {
            // 清空账单
            return state with { Bill = ImmutableList<BillEntry>.Empty, LastBuyResult = 0 };
        }

        /// <summary>
        /// Each trigger forwards its action unchanged and does no type check of its own.
        /// </summary>
        public static void Trigger_RA_OnInit(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
        public static void Trigger_RA_Open(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
        public static void Trigger_RA_Buy(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
        public static void Trigger_RA_BuyResult(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
        public static void Trigger_RA_CancelSell(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
        public static void Trigger_RA_PayBill(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
    }
}
