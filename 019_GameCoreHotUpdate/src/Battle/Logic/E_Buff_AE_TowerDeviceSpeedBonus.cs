/*
 * Declares an effect config whose Build behaves exactly as the base Build.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerDeviceSpeedBonus : BaseBtEffectHandMadeConfig
	{
		public override void Build()
        {
            base.Build();
        }
	}
}
