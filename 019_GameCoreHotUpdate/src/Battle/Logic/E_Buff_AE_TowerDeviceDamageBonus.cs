/*
 * Declares an effect config whose Build calls the base Build and nothing else.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerDeviceDamageBonus : BaseBtEffectHandMadeConfig
	{
		public override void Build()
        {
            base.Build();
        }
	}
}
