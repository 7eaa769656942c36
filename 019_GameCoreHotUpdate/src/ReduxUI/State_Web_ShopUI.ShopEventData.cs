/*
 * Serializable payload classes for shop events: click, buy and tab data name an int config id or
 * tab, while drag, cancel and bag-click data name a long item id.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ShopUI : BaseReduxState
{
    // ------ UI -> Reducer ------
    [Serializable] public partial class ShopClickData { public int itemConfigId; public float freshDecay; }
    [Serializable] public class ShopBuyData { public int itemConfigId; }
    /// <summary>
    /// x and y carry the drag's two integer coordinates alongside the item id.
    /// </summary>
    [Serializable] public class ShopDragData { public long itemId; public int x; public int y; }
    [Serializable] public class ShopCancelData { public long itemId; }
    [Serializable] public class ShopBagClickData { public long itemId; }
    [Serializable] public class ShopTabData { public int tab; }
}
