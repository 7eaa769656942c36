using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI ;

/// <summary>
/// 关闭商店
/// </summary>
public partial class Ac_BattleShop_Close :BaseReduxAction {
    
}
