/*
 * Drives a web-page backpack screen. It names the HTML page to load, its key, its stacking layer
 * and its click-through mode, and it holds nine message objects whose observable fields feed that
 * page. When the view is bound, it sets the right slot's buttons and subscribes to the message
 * fields, writing each new value into a dotted page path and field name through SetGmlToUI. The
 * caller's builder owns every subscription, so disposing it ends them together. GetMsg runs the
 * other way: it maps four page ids to a path and field that are read back through WebJsonTools,
 * and returns null for any other id.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using YooAsset;
using UnityEngine;
using R3;
using R3.Collections;
using System.Collections.Immutable;
using MemoryPack;
using Newtonsoft.Json;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_BackpackUI : WebUIVm
    {
        /// <summary>
        /// The interpolated string has no placeholders, so this path is a fixed value.
        /// </summary>
        public override string Url => $"assets/Bundles/WebUI/UI_WebUI_Backpack.html";

        public override string UIKey => "BackpackUI";

        /// <summary>
        /// The stacking order is the numeric value of the UIPageZIndex member, cast to int.
        /// </summary>
        public override int ZIndex => (int)UIPageZIndex.High;

        public override ClickThroughMode ClickThrough => ClickThroughMode.OnlyUIElement;
        /// <summary>
        /// These objects are created when the view is constructed and have public setters.
        /// Subscriptions capture the instances present when OnBindView runs, so a replacement
        /// assigned later is not wired to the page.
        /// </summary>
        public WebUI_Backpack_InfoAMsg _InfoAMsg { get; set; } = new();
        public WebUI_Backpack_ItemsAMsg _ItemsAMsg { get; set; } = new();
        public WebUI_Backpack_InfoBMsg _InfoBMsg { get; set; } = new();
        public WebUI_Backpack_ItemsBMsg _ItemsBMsg { get; set; } = new();
        public WebUI_Backpack_RatVisitMsg _RatVisitMsg { get; set; } = new();
        public WebUI_Backpack_LocalizationMsg _LocalizationMsg { get; set; } = new();
        public WebUI_Backpack_BasketWishMsg _BasketWishMsg { get; set; } = new();
        public WebUI_Backpack_PollutionMsg _PollutionMsg { get; set; } = new();
        public WebUI_Backpack_CtrlHeldMsg _CtrlHeldMsg { get; set; } = new();

        public override void InitLocalText()
        {

        }
        static string TakeConstantTextOrEmpty(string key)
        {
            return "";
        }

        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // The right slot is configured before any subscription: the next button cannot be
            // toggled, while the close button can be toggled and is shown.
            var AppRootView = AppViewModel.Instance.AppModel.AppRootView;
            AppRootView.SlotRight.AllowToggleNextButton = false;
            AppRootView.SlotRight.AllowToggleCloseButton = true;
            AppRootView.SlotRight.ShowCloseButton = true;

            // Each subscription forwards a value to a page element path plus a field name. Several
            // fields share one path, for example CostNum and CostName both target
            // backpackUI.Front.1.Text, and only the field name tells them apart.
            builder.Add(_InfoAMsg.Title.Subscribe((v) => { SetGmlToUI("backpackUI.Front.0.Text", "Title", v); }));
            builder.Add(_InfoAMsg.CostNum.Subscribe((v) => { SetGmlToUI("backpackUI.Front.1.Text", "CostNum", v); }));
            builder.Add(_InfoAMsg.CostName.Subscribe((v) => { SetGmlToUI("backpackUI.Front.1.Text", "CostName", v); }));
            builder.Add(_InfoAMsg.CostIcon.Subscribe((v) => { SetGmlToUI("backpackUI.Front.2", "CostIcon", v); }));
            builder.Add(_InfoAMsg.Desc.Subscribe((v) => { SetGmlToUI("backpackUI.Front.3.Desc.Text", "Desc", v); }));
            builder.Add(_InfoAMsg.SellTips.Subscribe((v) => { SetGmlToUI("backpackUI.Front.0.Button.SellTips", "SellTips", v); }));
            builder.Add(_InfoAMsg.UseTips.Subscribe((v) => { SetGmlToUI("backpackUI.Front.1.Button.UseTips", "UseTips", v); }));
            builder.Add(_InfoAMsg.StarResult.Subscribe((v) => { SetGmlToUI("backpackUI.Front.4", "StarResult", v); }));

            // Items targets the Buttonlist path, while Backpack and ExpandTex target separate
            // button paths under the same Content.1 node.
            builder.Add(_ItemsAMsg.Backpack.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.Backpack", "Backpack", v); }));
            builder.Add(_ItemsAMsg.Items.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Buttonlist", "Items", v); }));
            builder.Add(_ItemsAMsg.ExpandTex.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.Expand", "ExpandTex", v); }));

            // The B group writes to the same element paths as the A group but under field names
            // ending in B, so both sets of values can sit on one element without overwriting each
            // other.
            builder.Add(_InfoBMsg.TitleB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.0.Text", "TitleB", v); }));
            builder.Add(_InfoBMsg.CostNumB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.1.Text", "CostNumB", v); }));
            builder.Add(_InfoBMsg.CostNameB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.1.Text", "CostNameB", v); }));
            builder.Add(_InfoBMsg.CostIconB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.2", "CostIconB", v); }));
            builder.Add(_InfoBMsg.DescB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.3.Desc.Text", "DescB", v); }));
            builder.Add(_InfoBMsg.SellTipsB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.0.Button.SellTipsB", "SellTipsB", v); }));
            builder.Add(_InfoBMsg.UseTipsB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.1.Button.UseTipsB", "UseTipsB", v); }));
            builder.Add(_InfoBMsg.StarResultB.Subscribe((v) => { SetGmlToUI("backpackUI.Front.4", "StarResultB", v); }));

            builder.Add(_ItemsBMsg.BackpackB.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.BackpackB", "BackpackB", v); }));
            builder.Add(_ItemsBMsg.ItemsB.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Buttonlist", "ItemsB", v); }));

            // RatVisit goes to a button path and RatVisitNum to a text path, both under Content.1.
            builder.Add(_RatVisitMsg.RatVisit.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.RatVisit", "RatVisit", v); }));
            builder.Add(_RatVisitMsg.RatVisitNum.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Text.RatVisitNum", "RatVisitNum", v); }));

            // The target path contains a space and is passed exactly as written, so it must match
            // the page's element name character for character.
            builder.Add(_LocalizationMsg.CreditsTooltip.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.Credits display", "CreditsTooltip", v); }));
            builder.Add(_LocalizationMsg.CreditsMoving.Subscribe((v) => { SetGmlToUI("backpackUI.Content.res", "CreditsMoving", v); }));

            builder.Add(_BasketWishMsg.Basket.Subscribe((v) => { SetGmlToUI("backpackUI.Content.2.Button.Basket", "Basket", v); }));
            builder.Add(_BasketWishMsg.Wishes.Subscribe((v) => { SetGmlToUI("backpackUI.Content.2.Button.Wishes", "Wishes", v); }));
            builder.Add(_BasketWishMsg.Wishlist.Subscribe((v) => { SetGmlToUI("backpackUI.Content.2.Wishes", "Wishlist", v); }));
            builder.Add(_BasketWishMsg.BasketTips.Subscribe((v) => { SetGmlToUI("backpackUI.Content.2.Button.BasketTips", "BasketTips", v); }));
            // BasketList and CreditsMoving share the Content.res path and are told apart only by
            // field name.
            builder.Add(_BasketWishMsg.BasketList.Subscribe((v) => { SetGmlToUI("backpackUI.Content.res", "BasketList", v); }));

            builder.Add(_PollutionMsg.PollutionTips.Subscribe((v) => { SetGmlToUI("backpackUI.Front.res", "PollutionTips", v); }));
            // The path strings for PollutionSize and SO2Tips contain spaces and must match the
            // page's element names exactly.
            builder.Add(_PollutionMsg.PollutionSize.Subscribe((v) => { SetGmlToUI("backpackUI.Front.res.GreenB Barship", "PollutionSize", v); }));
            builder.Add(_PollutionMsg.SO2.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.SO2", "SO2", v); }));
            builder.Add(_PollutionMsg.SO2S.Subscribe((v) => { SetGmlToUI("backpackUI.Content.1.Button.SO2S", "SO2S", v); }));
            builder.Add(_PollutionMsg.SO2Tips.Subscribe((v) => { SetGmlToUI("backpackUI.Front.res.GreenB Barpop up Positive", "SO2Tips", v); }));


        }
        /// <summary>
        /// The pageId string chooses which path and field are read back from the page. The result
        /// is whatever GetJson returns for that pair.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            switch (pageId)
            {
                case "64af2394014b732dd43b7878":
                    // Three ids read BgOpacity, each from a different element (Front, Content.res
                    // and Front.res), and one id reads WishId from the wishlist element.
                    return webJsonTools.GetJson("backpackUI.Front", "BgOpacity");
                case "64afc4e93af56c503fb35e51":
                    return webJsonTools.GetJson("backpackUI.Content.2.Wishes", "WishId");
                case "64b3dacd4c60b877fc6dbc0b":
                    return webJsonTools.GetJson("backpackUI.Content.res", "BgOpacity");
                case "64b3dba24c60b877fce91b60":
                    return webJsonTools.GetJson("backpackUI.Front.res", "BgOpacity");
                // An unrecognised id falls through to return null rather than an empty list, so
                // callers must handle null.
                default:
                    break;
            }
            return null;
        }

        public override void CallShowAction()
        {

        }
    }
}
