/*
 * Action object carrying one gold amount; the constructor marks every instance as synchronous.
 */
using System;
using GameCore.HotUpdate;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Player_SyncGold : BaseReduxAction
{
    public int Gold { get; set; }
    
    public Ac_Player_SyncGold()
    {
        ReduxType = ActionType.Synchronous;
    }
}
