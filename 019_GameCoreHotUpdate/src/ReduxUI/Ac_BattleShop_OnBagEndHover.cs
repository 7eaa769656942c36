/*
 * Action payload for the end of a hover over a bag item; it only carries the item id, an index and
 * a 2D position.
 */
using System;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI ;

/// <summary>
/// 背包物品鼠标结束悬浮
/// </summary>
public partial class Ac_BattleShop_OnBagEndHover : BaseReduxAction {
    public long ItemId { get; set; }
    public int Index { get; set; }
    public Vector2 Position { get; set; }
}
