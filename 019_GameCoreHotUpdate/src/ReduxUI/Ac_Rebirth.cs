/*
 * Declares action classes for a rebirth screen, all derived from BaseReduxAction; only the init
 * action carries data, while the other three have no fields.
 */
using MemoryPack;
using R3;
using Sentry;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Rebirth_OnInit:BaseReduxAction
    {
        public BattleResult Result { get; set; }
        public string FileName { get; set; }
    }

    public class Ac_Rebirth_ConfirmRebirth:BaseReduxAction
    {
        
    }

    public class Ac_RebirthChoice_Close:BaseReduxAction
    {
        
    }

    public class Ac_RebirthChoice_GuideClosed:BaseReduxAction
    {
        
    }
}
