/*
 * Build calls ReloadCfgData twice, first with AddStrengtheningAttr, then with Del. Each call gets
 * a callback that calls Internal on its argument.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 车辆出发时间缩短
    /// </summary>
    public partial class E_Buff_VehicleTimeReduce : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            ReloadCfgData(E_BtEffectHandMadeMethod.AddStrengtheningAttr, n =>
                n.Internal());
            ReloadCfgData(E_BtEffectHandMadeMethod.Del, n => n.Internal());
        }
    }
}
