/*
 * Declares an effect config type; its Build override only defers to base.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerDeviceMaxDurability : BaseBtEffectHandMadeConfig
	{
		public override void Build()
        {
            base.Build();
        }
	}
}
