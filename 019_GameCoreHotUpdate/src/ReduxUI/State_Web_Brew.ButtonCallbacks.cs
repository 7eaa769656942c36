/*
 * Turns JSON messages from the brew web page into material moves between the player bag and two
 * brew slots, bag switches, and brew start and harvest calls. The move and click handlers read F
 * (source), M (material guid) and T (target). The "Big" slot holds one guid in
 * TargetProduct_Element_P1, where "" means empty. The "Small" slot is the Materials_Element_P2
 * dictionary, keyed by material guid. Each handler is built on first access and cached, so later
 * reads return the same delegate, and an action that passes its guards ends with RefreshWeb.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using Action = System.Action;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Brew : BaseReduxState
    {

        #region 数据
        /// <summary>
        /// Grade1的进度条 0-1
        /// </summary>
        public ReactiveProperty<float> _TierP1 { get; set; } = new ReactiveProperty<float>(0f);

        /// <summary>
        /// Grade2的进度条 0-1
        /// </summary>
        public ReactiveProperty<float> _TierP2 { get; set; } = new ReactiveProperty<float>(0f);

        /// <summary>
        /// 是否被锁
        /// </summary>
        public ReactiveProperty<bool> _Locked { get; set; } = new ReactiveProperty<bool>(false);

        #region Btn

        /// <summary>
        /// Plain field, not lazily created like the handlers below, so it stays null until
        /// something assigns it.
        /// </summary>
        public Action<string> _Btn_Close;

        /// <summary>
        /// Handles a drag between slots. For example, {"F":"RootBag","M":"abc","T":"Small"} finds
        /// the bag entry whose value key is "abc", stores P2["abc"] as that entry's key, and
        /// deletes the entry from the bag.
        /// </summary>
        public Action<string> Btn_ItemMove => _Btn_ItemMove ??= new Action<string>((json) =>
        {
            string material_guid = "";
            string from = "";
            string to = "";
            // JObject.Parse throws on text that is not a JSON object, so malformed input escapes
            // the handler as an exception.
            JToken token = JObject.Parse(json);
            JObject jObject = (JObject)token;
            if (jObject.ContainsKey("F"))
                from = jObject["F"]?.ToString()!;
            if (jObject.ContainsKey("M"))
                material_guid = jObject["M"]?.ToString()!;
            if (jObject.ContainsKey("T"))
                to = jObject["T"]?.ToString()!;

            // Without a material guid nothing can be located, so the handler leaves before
            // changing state or refreshing.
            if (string.IsNullOrEmpty(material_guid)) return;

            string from_guid = "";
            if (from == "RootBag")
            {
                bool itemFound = false;
                // Takes the first bag entry whose value key matches M, and keeps that entry's
                // dictionary key as the guid later passed to DeleteFromByGuid.
                foreach (var item in Owner.Service.Game.PlayerBag.GetBag())
                {
                    if (item.Value.Key.ToString() == material_guid)
                    {
                        from_guid = item.Key;
                        itemFound = true;
                        break;
                    }
                }

                if (!itemFound) return;

                // A target other than "Big" or "Small" falls through to the refresh with nothing
                // changed.
                if (to == "Big")
                {
                    // The Big slot takes a single item, so when it is occupied the move is
                    // rejected and the bag keeps the item.
                    if (Owner.Service.Web_Brew.TargetProduct_Element_P1 != "") return;

                    Owner.Service.Web_Brew.TargetProduct_Element_P1 = material_guid;
                    Owner.Service.Game.PlayerBag.DeleteFromByGuid(from_guid, WebBagFrom.Brew);
                }
                else if (to == "Small")
                {
                    // Duplicate guard, since Dictionary.Add would throw if this material were
                    // already placed.
                    if (Owner.Service.Web_Brew.Materials_Element_P2.ContainsKey(material_guid)) return;

                    Owner.Service.Web_Brew.Materials_Element_P2.Add(material_guid, from_guid);
                    Owner.Service.Game.PlayerBag.DeleteFromByGuid(from_guid, WebBagFrom.Brew);
                }
            } else if (from == "Big")
            {
                if (Owner.Service.Web_Brew.TargetProduct_Element_P1 == "") return;

                if (to == "Small")
                {
                    if (Owner.Service.Web_Brew.Materials_Element_P2.ContainsKey(material_guid)) return;

                    // Here the stored value is the guid that was in the Big slot, not a bag entry
                    // key.
                    Owner.Service.Web_Brew.Materials_Element_P2.Add(material_guid, Owner.Service.Web_Brew.TargetProduct_Element_P1);
                    Owner.Service.Web_Brew.TargetProduct_Element_P1 = "";

                } else if (to == "RootBag")
                {
                    // Returning to the bag adds one unit by material guid rather than restoring
                    // the original bag entry.
                    Owner.Service.Game.PlayerBag.AddCommand(material_guid, 1);
                    Owner.Service.Web_Brew.TargetProduct_Element_P1 = "";
                }
            } else if (from == "Small")
            {
                // Moves out of Small need an existing entry for M.
                if (!Owner.Service.Web_Brew.Materials_Element_P2.ContainsKey(material_guid)) return;

                if (to == "Big")
                {
                    if (Owner.Service.Web_Brew.TargetProduct_Element_P1 != "") return;

                    // The Big slot receives the Small entry's stored value, which is whatever was
                    // recorded when that entry was added.
                    Owner.Service.Web_Brew.TargetProduct_Element_P1 = Owner.Service.Web_Brew.Materials_Element_P2[material_guid];
                    Owner.Service.Web_Brew.Materials_Element_P2.Remove(material_guid);
                } else if (to == "RootBag")
                {
                    // Adds back using M, the material guid that keys the slot entry, then removes
                    // the entry.
                    Owner.Service.Game.PlayerBag.AddCommand(material_guid, 1);
                    Owner.Service.Web_Brew.Materials_Element_P2.Remove(material_guid);
                }
            }

            // Reached by every move that passes its guards, including ones with an unmatched
            // target.
            Owner.Service.UI.RefreshWeb();
        });

        /// <summary>
        /// 普通背包，点击物品之后的处理
        /// </summary>
        public Action<string> Btn_ItemClick => _Btn_ItemClick ??= new Action<string>((json) =>
        {
            string material_guid = "";
            string from = "";
            string to = "";
            JToken token = JObject.Parse(json);
            JObject jObject = (JObject)token;
            if (jObject.ContainsKey("F"))
                from = jObject["F"]?.ToString()!;
            if (jObject.ContainsKey("M"))
                material_guid = jObject["M"]?.ToString()!;
            if (jObject.ContainsKey("T"))
                to = jObject["T"]?.ToString()!;

            if (string.IsNullOrEmpty(material_guid)) return;

            string from_guid = "";
            // Clicks from the bag use the same lookup and slot rules as drags.
            if (from == "RootBag")
            {
                bool itemFound = false;
                foreach (var item in Owner.Service.Game.PlayerBag.GetBag())
                {
                    if (item.Value.Key.ToString() == material_guid)
                    {
                        from_guid = item.Key;
                        itemFound = true;
                        break;
                    }
                }

                if (!itemFound) return;

                if (to == "Big")
                {
                    if (Owner.Service.Web_Brew.TargetProduct_Element_P1 != "") return;

                    Owner.Service.Web_Brew.TargetProduct_Element_P1 = material_guid;
                    Owner.Service.Game.PlayerBag.DeleteFromByGuid(from_guid, WebBagFrom.Brew);
                }
                else if (to == "Small")
                {
                    if (Owner.Service.Web_Brew.Materials_Element_P2.ContainsKey(material_guid)) return;

                    Owner.Service.Web_Brew.Materials_Element_P2.Add(material_guid, from_guid);
                    Owner.Service.Game.PlayerBag.DeleteFromByGuid(from_guid, WebBagFrom.Brew);
                }
            }
            else if (from == "Big")
            {
                if (Owner.Service.Web_Brew.TargetProduct_Element_P1 == "") return;

                // A click only sends Big back to the bag, and moving Big to Small is possible only
                // through the move handler.
                if (to == "RootBag")
                {
                    Owner.Service.Game.PlayerBag.AddCommand(material_guid, 1);
                    Owner.Service.Web_Brew.TargetProduct_Element_P1 = "";
                }
            }
            else if (from == "Small")
            {
                if (!Owner.Service.Web_Brew.Materials_Element_P2.ContainsKey(material_guid)) return;

                if (to == "RootBag")
                {
                    // Unlike the move handler, this adds back the Small entry's stored value
                    // rather than M.
                    Owner.Service.Game.PlayerBag.AddCommand(Owner.Service.Web_Brew.Materials_Element_P2[material_guid], 1);
                    Owner.Service.Web_Brew.Materials_Element_P2.Remove(material_guid);
                }
            }

            // Reached by every click that passes its guards.
            Owner.Service.UI.RefreshWeb();
        });

        /// <summary>
        /// 点击切换背包
        /// </summary>
        public Action<string> Btn_SwitchBag => _Btn_SwitchBag ??= new Action<string>((json) =>
        {
            string type = "";
            JToken token = JObject.Parse(json);
            JObject jObject = (JObject)token;
            if (jObject.ContainsKey("T"))
                type = jObject["T"]?.ToString()!;

            // Any value other than "Simple", including a missing T, selects the default bag. For
            // example, {"T":"Simple"} gives SimplePack.
            var to = type switch
            {
                "Root" => WebBagType.Default,
                "Simple" => WebBagType.SimplePack,
                _ => WebBagType.Default
            };

            // No RefreshWeb call follows here, unlike the move and click handlers.
            Owner.Service.Web_Brew.SwitchBag(to);
        });

        /// <summary>
        /// The json argument is ignored, and the call is skipped while a timeline is playing.
        /// </summary>
        public Action<string> Btn_BrewStart => _Btn_BrewStart ??= new Action<string>((json) =>
        {
            if (Owner.Service.Game.IsPlayingTimeline) return;

            Owner.Service.Brew.StartBrew();
        });

        public Action<string> Btn_BrewHarvest => _Btn_BrewHarvest ??= new Action<string>((json) =>
        {
            if (Owner.Service.Game.IsPlayingTimeline) return;

            // Harvest goes through StopBrew, under the same timeline guard as starting.
            Owner.Service.Brew.StopBrew();
        });


        #endregion
        #endregion
    }
}
