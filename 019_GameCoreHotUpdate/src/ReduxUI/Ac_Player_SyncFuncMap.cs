/*
 * Action object carrying a map from FuncSwitch keys to on/off flags; the constructor marks every
 * instance synchronous.
 */
using System;
using System.Collections.Generic;
using GameCore.HotUpdate;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Player_SyncFuncMap : BaseReduxAction
{
    /// <summary>
    /// Stays null until a caller assigns it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<FuncSwitch,bool> FuncMap { get; set; }
    
    public Ac_Player_SyncFuncMap()
    {
        ReduxType = ActionType.Synchronous;
    }
}
