/*
 * Action object carrying one faith point count; the constructor marks every instance synchronous.
 */
using System;
using GameCore.HotUpdate;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Player_SyncFaithPoint : BaseReduxAction
{
    public int FaithPoint { get; set; }
    
    public Ac_Player_SyncFaithPoint()
    {
        ReduxType = ActionType.Synchronous;
    }
}
