/*
 * Action payload for buying a shop item; it only carries the item config id and how many to buy.
 */
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI ;

/// <summary>
/// 购买商店物品
/// </summary>
public partial class
    Ac_BattleShop_BuyItem : BaseReduxAction {
    public int ItemConfigId { get; set; }
    public int ItemCount { get; set; }
}
