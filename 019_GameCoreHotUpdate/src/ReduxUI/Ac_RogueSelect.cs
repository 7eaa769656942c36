/*
 * Declares Redux action types for a rogue selection screen: clicks on buy, disable, end and
 * refresh, plus a buy-success action.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

[Action]
public partial class Ac_RogueSelect_OnClickBuy : BaseReduxAction
{
    /// <summary>
    /// Config talent id that the buy click targets.
    /// </summary>
    public int ConfigTalentId { get; set; }
}
[Action]
public partial class Ac_RogueSelect_OnClickDisable : BaseReduxAction
{
    /// <summary>
    /// Config talent id that the disable click targets.
    /// </summary>
    public int ConfigTalentId { get; set; }
}
[Action]
public partial class Ac_RogueSelect_OnClickEnd : BaseReduxAction
{
}
[Action]
public partial class Ac_RogueSelect_OnClickRefresh : BaseReduxAction
{
}

[Action]
public partial class Ac_RogueSelect_BuySuccess : BaseReduxAction
{
    /// <summary>
    /// Talent id of the completed purchase.
    /// </summary>
    public int TalentId { get; set; }
}
