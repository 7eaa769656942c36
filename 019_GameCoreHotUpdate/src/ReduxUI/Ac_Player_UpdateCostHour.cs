/*
 * Action object carrying one CostHour integer; the constructor marks every instance as
 * synchronous.
 */
using System;
using GameCore.HotUpdate;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Player_UpdateCostHour : BaseReduxAction
{
    public int CostHour { get; set; }
    
    public Ac_Player_UpdateCostHour()
    {
        ReduxType = ActionType.Synchronous;
    }
}
