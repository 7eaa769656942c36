/*
 * Build hands ReloadCfgData the AddSurvivalCachePoint method, with a callback that calls Internal
 * on its argument.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class E_Buff_Task_Bonus : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            ReloadCfgData(E_BtEffectHandMadeMethod.AddSurvivalCachePoint, n => n.Internal());
        }
    }
}
