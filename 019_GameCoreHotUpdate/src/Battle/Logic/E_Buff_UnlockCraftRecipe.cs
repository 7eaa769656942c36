/*
 * Build is empty, so this config passes no effect method to ReloadCfgData.
 */
#pragma warning disable 1573
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class E_Buff_UnlockCraftRecipe : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
        }
    }
}
