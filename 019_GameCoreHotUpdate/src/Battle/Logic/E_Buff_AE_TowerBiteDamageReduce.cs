/*
 * Declares an effect config type whose Build adds nothing beyond the base Build.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerBiteDamageReduce : BaseBtEffectHandMadeConfig
	{
		public override void Build()
        {
            base.Build();
        }
	}
}
