/*
 * Turns furniture-detail actions (open, close, buy, buy complete, clear) into new
 * State_Web_FurnitureDetail values. Each Trigger_ dispatcher reads the current state with
 * BaseReduxReducer.GetState, runs the matching RA_ method and stores the result with SetState.
 * RA_OpenUI fills the state from lookups keyed by the selected id; RA_Close and RA_ClearUI reset
 * those fields to defaults. In the web flow, RA_BuyComplete calls RA_Buy again while isFromWeb is
 * set, and RA_Buy then passes webTempBuyId straight to SDKOnBuyCallback.
 */
using System.Linq;
using Cysharp.Threading.Tasks;
using R3;
using Newtonsoft.Json;
using UnityEngine;
using System;
using Obj = UnityEngine.Object;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Reducer_Web_FurnitureDetail
    /// </summary>
    public partial class Reducer_Web_FurnitureDetail : BaseStateReducer
    {
        #region Action
        /// <summary>
        /// 打开界面
        /// </summary>
        private static State_Web_FurnitureDetail RA_OpenUI(Ac_FurnitureDetail_OpenUI ac, State_Web_FurnitureDetail state)
        {
            var selectedId = ac.selectedId;
            // Every lookup here is indexed by the selected id, or by an id derived from it, so the
            // id must already be present in each table before this action is dispatched.
            var currentFurnitureServData = reduxModel.state.s_furniture.buildShop.id2DataServer[ac.selectedId]; //服务器数据
            var currentFurnitureStaticData =
                reduxModel.state.s_furniture.buildShop.id2StaticDataHotFix[ac.selectedId]; //对应的静态数据
            var brokenFileId = reduxModel.state.s_furniture.id2BrokenFileId[ac.selectedId]; //损坏文件ID
            var shopItemId = reduxModel.state.s_furniture.id2ShopItemId[ac.selectedId]; //商品Id (物品的Id)
            // The chain runs selected id → shop item id → static shop entry (for itemObtainWay),
            // and shop item id → top-up category id (for the banner tracking request).
            var shopItem = BaseReduxReducer.GetState<State_Config>().shop.id2DataStaticHotfix[shopItemId];
            var topUpCategoryId = reduxModel.state.s_furniture.shopItemId2TopUpCategoryId[shopItemId]; //商品类别Id
            var id2TopUpServerData = reduxModel.state.s_furniture.buildShop.id2TopUpServerData; //商品类别服务器数据
            // The shown price applies the build-shop discount to the server price. RA_Buy's gold
            // check instead uses the raw price times currentCount.
            var buyCost = ApplyFurnitureDiscount(currentFurnitureServData.price, BaseReduxReducer.GetState<State_Web_BuildShop>());

            var state2 = state.With(s =>
            {
                s.currentSelectId = selectedId;
                s.currentFunishStaticData = currentFurnitureStaticData;
                s.currentFunishServerData = currentFurnitureServData;
                // The broken-file id is narrowed to int before it is stored.
                s.brokenFileId = (int)brokenFileId;
                s.itemObtainWay = shopItem.itemObtainWay;
                s.buyCost = buyCost;
                // If the category has no server data, the tracking request keeps its previous
                // value. RA_Close and RA_ClearUI reset it to null.
                if (id2TopUpServerData.TryGetValue(topUpCategoryId, out var serverData))
                {
                    s.bannerEntryClickTrackingEventRequest = serverData.ItemDetailBannerClickTracking;
                }
            });
            return state2;
        }

        /// <summary>
        /// 关闭界面
        /// </summary>
        private static State_Web_FurnitureDetail RA_Close(Ac_FurnitureDetail_Close ac, State_Web_FurnitureDetail state)
        {
            // Resets the selection and counters, with the quantity going back to 1, so the next
            // RA_OpenUI starts from defaults.
            state = state.With(s =>
            {
                s.currentCount = 1;
                s.buttonState = ButtonState.None;
                s.couponItemId = 0;
                s.detailCount = 0;
                s.currentSelectId = 0;
                s.brokenFileId = 0;
                s.isCoupon = false;
                s.currentDiscountType = FurnitureDiscountType.None;
                s.bannerEntryClickTrackingEventRequest = null;
            });
            // 通知关闭界面
            if (Obj.FindObjectsOfType<FurnitureDetailUIControlSystem>().FirstOrDefault(x => x.gameObject.activeInHierarchy) is { } systemBase)
            {
                // Only the first active FurnitureDetailUIControlSystem in the scene is told about
                // the close. If none is active, no UI is notified.
                systemBase.OnUserEvent(ac);
            }

            if (state.isFromWeb)
            {
                // Receives the state before isFromWeb is cleared, so the web reset still sees the
                // flag set.
                Trigger_RA_ResetFromWeb_Clear(state);
                return state.With(s =>
                {
                    s.isFromWeb = false;
                });
            }

            return state;
        }

        /// <summary>
        /// 【发送购买请求】
        /// </summary>
        private static State_Web_FurnitureDetail RA_Buy(Ac_FurnitureDetail_Buy _,
            State_Web_FurnitureDetail state,
            State_Data_Player player)
        {
            //金币足够 可以继续 
            var buyCost = state.currentFunishServerData.price * state.currentCount;
            // Example: a price of 200 with currentCount 3 gives a cost of 600. With 500 gold the
            // buy is rejected, and only buttonState is reset.
            if (player.gold.CurrentValue < buyCost)
            {
                Debug.LogError("购买失败!金币不足!");
                //弹窗提示金币不足
                return state.With(s =>
                {
                    s.buttonState = ButtonState.None;
                });
            }

            // 【如果是来自web端的自动购买流程时，则跳过SDK发送购买请求和埋点，直接执行SDK成功回调】
            if (state.webTempBuyId != 0) // 不两个流程分开是因为WebForReduxModel.WebTempBuyId这个只有购买流程里有
            {
                // In the web flow, Trigger_PartyNotifyThePath is skipped and the success callback
                // runs at once with webTempBuyId. This step returns the state unchanged.
                SDKOnBuyCallback(state, state.webTempBuyId);
                return state;
            }

            Trigger_PartyNotifyThePath();
            
            return state;
        }

        /// <summary>
        /// 购买是否完成
        /// </summary>
        private static State_Web_FurnitureDetail RA_BuyComplete(Ac_BuildShop_BuyComplete ac, State_Web_FurnitureDetail state)
        {
            // This value is written onto the incoming state object directly, not through With.
            state.currentUsingCouponType = state.currentFunishServerData.couponType;
            //如果是领取直接把按钮状态置为无
            if (state.currentUsingCouponType == FurnitureDiscountType.Coupon)
            {
                state = state.With(s =>
                {
                    s.buttonState = ButtonState.None;
                });
            }

            // The UI refresh gets the state after any coupon button reset.
            Trigger_RA_UI(state);
            // 【换装支持】如果是从web端链接直接跳转来的建造商店的话，直接走自动购买逻辑分支
            if (state.isFromWeb)
                return RA_Buy(null, state, reduxModel.state.e_Player);
            return state;
        }

        private static void CloseSelf(State_Web_FurnitureDetail state)
        {
            // RA_Close runs for its side effects only: the UI notification and the web reset. Its
            // returned state is discarded, so the stored state is not updated by this call.
            RA_Close(null, state);
        }

        private static State_Web_FurnitureDetail RA_ClearUI(Ac_ClearUI ac, State_Web_FurnitureDetail state)
        {
            // Makes the same resets as RA_Close, and also clears isFromWeb, but it neither
            // notifies the UI system nor triggers the web reset.
            return state.With(s =>
            {
                s.currentCount = 1;
                s.buttonState = ButtonState.None;
                s.couponItemId = 0;
                s.detailCount = 0;
                s.currentSelectId = 0;
                s.brokenFileId = 0;
                s.isCoupon = false;
                s.currentDiscountType = FurnitureDiscountType.None;
                s.bannerEntryClickTrackingEventRequest = null;
                s.isFromWeb = false;
            });
        }
        #endregion

        #region Dispatchers
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            var state = BaseReduxReducer.GetState<State_Web_FurnitureDetail>();
            // The action is cast with as, so an action of another type becomes null, and RA_OpenUI
            // reads selectedId from it.
            BaseReduxReducer.SetState(RA_OpenUI(baseAction as Ac_FurnitureDetail_OpenUI, state));
        }

        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            var state = BaseReduxReducer.GetState<State_Web_FurnitureDetail>();
            BaseReduxReducer.SetState(RA_Close(baseAction as Ac_FurnitureDetail_Close, state));
        }

        public static void Trigger_RA_Buy(BaseReduxAction baseAction)
        {
            var state = BaseReduxReducer.GetState<State_Web_FurnitureDetail>();
            // The player state is passed in so RA_Buy can compare gold against the cost.
            BaseReduxReducer.SetState(RA_Buy(baseAction as Ac_FurnitureDetail_Buy, state, reduxModel.state.e_Player));
        }

        public static void Trigger_RA_BuyComplete(BaseReduxAction baseAction)
        {
            var state = BaseReduxReducer.GetState<State_Web_FurnitureDetail>();
            BaseReduxReducer.SetState(RA_BuyComplete(baseAction as Ac_BuildShop_BuyComplete, state));
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            var state = BaseReduxReducer.GetState<State_Web_FurnitureDetail>();
            BaseReduxReducer.SetState(RA_ClearUI(baseAction as Ac_ClearUI, state));
        }
        #endregion

        #region Observables
        #endregion
    }
}
