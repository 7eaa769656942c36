/*
 * Serves the vehicle shop web page three JSON messages (general info, tier list and localized
 * labels), which the page pulls through GetMsg by message kind. InitLocalText fills the labels
 * from the WebUI_VehicleShop text table. OnBindView ties replacements in the state's tier list to
 * UpdateTiers, which rebuilds the tier message and tells the page to reread it with initTierItems.
 * The message objects are shared between these update paths and GetMsg, which creates any that are
 * still null.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_VehicleShop : WebUIVm
{
    public override string Url => "webapp/index.html#/carShop";

    public override string UIKey => WebUIKeyDefine.VEHICLE_SHOP;
    public override int ZIndex => (int)ZIndexType.Low;

    public WebUI_VehicleShop_InfoMsg? _InfoMsg { get; set; }
    public WebUI_VehicleShop_TierInfoMsg? _TierInfoMsg { get; set; }
    public WebUI_VehicleShop_LocalizationMsg? _LocalizationMsg { get; set; }

    public override void InitLocalText()
    {
        // The whole label message is replaced on each call, so a later call refreshes every label
        // at once.
        _LocalizationMsg = new()
        {
            Disassemble = TakeConstantTextOrEmpty("vehicle-shop_CurrentGradeDecomp"),
            OneClickRollback = TakeConstantTextOrEmpty("vehicle-shop_OneClickRollback"),
            Ready = TakeConstantTextOrEmpty("vehicle-shop_ReadyState"),
            Brick = TakeConstantTextOrEmpty("vehicle-shop_EnhancementStoneGotcha"),
            Close = TakeConstantTextOrEmpty("vehicle-shop_Close"),
            Buy = TakeConstantTextOrEmpty("vehicle-shop_Buy"),
            Resource = TakeConstantTextOrEmpty("vehicle-shop_ResourceGotcha"),
            Money = TakeConstantTextOrEmpty("vehicle-shop_GoldCoinGotcha"),
            Upgrade = TakeConstantTextOrEmpty("vehicle-shop_CurrentGradeEnhance"),
            Details = TakeConstantTextOrEmpty("vehicle-shop_Details"),
        };
    }

    private static string TakeConstantTextOrEmpty(string key)
    {
        return UILanguageManager.TakeConstantTextOrEmpty("WebUI_VehicleShop", key);
    }

    public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        var state = (State_Web_VehicleShop)arg;

        Action flush_Tiers = () => UpdateTiers(state.Tiers);

        // Only replace events on the tier list trigger a rebuild, and each one rebuilds the whole
        // list. The subscription goes into the builder so it is disposed with the binding.
        builder.Add(state.Tiers.ObserveReplace().Subscribe(_ => flush_Tiers()));
    }

    void UpdateTiers(
        ObservableList<Data_Web_VehicleShop_Tier> sources)
    {
        // _TierInfoMsg must already exist, which a prior GetMsg call guarantees; otherwise this
        // Clear throws.
        _TierInfoMsg!.Tiers.Clear();
        // i counts the tiers kept so far, so after the increment it is the 1-based position of the
        // current tier. For example, if the second source is dropped and the third matches,
        // SelectID becomes 2.
        int i = 0;
        foreach (var source in sources)
        {
            var msg = new WebUI_VehicleShop_TierItem();
            msg.Introduction.Clear();
            msg.Attribute.Clear();
            var from = source._Tier?._Property?.Intro;
            if (from != null)
            {
                using var e = from.GetEnumerator();
                while (e.MoveNext())
                {
                    var item = e.Current;
                    // Each intro pair is joined into one display string.
                    msg.Introduction.Add(item.Item1 + item.Item2);
                }
            }
            
            
            var attributeInfo = source._Tier?._Property?.AttributeInfo;
            if (attributeInfo != null)
            {
                using var e = attributeInfo.GetEnumerator();
                while (e.MoveNext())
                {
                    var item = e.Current;
                    // Attribute pairs are flattened, so the page reads alternating first and
                    // second values.
                    msg.Attribute.Add(item.Item1);
                    msg.Attribute.Add(item.Item2);
                }
            }

            msg.BrickUrl = source._Tier?._Property?.EnhanceIconPath;
            msg.WindowName = source._Tier?._Property?.WindowName;
            msg.Name = source._Tier?._Property?.Name;
            msg.TierId = source.TierId;

            _TierInfoMsg.Tiers.Add(msg);
            i++;

            // Tiers without a window name are removed again after being added, and i is rolled
            // back so later positions stay contiguous.
            if (string.IsNullOrEmpty(msg.WindowName))
            {
                _TierInfoMsg.Tiers.Remove(msg);
                i--;
                continue;
            }

            // This tier becomes the selected entry and sets the recommended-plugin tip when its
            // graded value equals the state's current tier. If several tiers match, the last one
            // wins.
            if (state.Tier == source._Tier?._Graded)
            {
                state.SelectID = i;
                state.isShowRecommendPluginTip = source._Tier?._Property?.IsRecommendedPlugins == true;
            }
        }

        // The page is notified once, after the full list is rebuilt.
        CallUpdateView("initTierItems");
    }

    public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        List<string> msgs = new();

        // Creating missing messages here means the page always receives a serialized object, even
        // before any update has filled it.
        _InfoMsg ??= new();
        _TierInfoMsg ??= new();
        _LocalizationMsg ??= new();

        if (webJsonTools == WebJsonTools.InfoMsg)
        {
            msgs.Add(MemoryPackSerializer.SerializeJson(_InfoMsg));
        }
        else if (webJsonTools == WebJsonTools.TierInfoMsg)
        {
            msgs.Add(MemoryPackSerializer.SerializeJson(_TierInfoMsg));
        }
        else if (webJsonTools == WebJsonTools.LocalizationMsg)
        {
            msgs.Add(MemoryPackSerializer.SerializeJson(_LocalizationMsg));
        }

        // An unrecognized message kind yields an empty list.
        return msgs;
    }

    public override void CallShowAction()
    {
        state.isShowLevel = !state.isShowLevel;
        // Info is pushed only when the panel opens; closing just flips the flag.
        if (state.isShowLevel)
        {
            CallUpdateView("setInfoMsg");
        }
    }
}
