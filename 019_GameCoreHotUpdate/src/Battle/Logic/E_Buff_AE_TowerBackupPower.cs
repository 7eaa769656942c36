/*
 * Declares an effect config whose Build override only runs the base class build.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerBackupPower : BaseBtEffectHandMadeConfig
	{
		public override void Build()
        {
            base.Build();
        }
	}
}
