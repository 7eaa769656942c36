/*
 * Declares another effect config type; its Build defers entirely to the base class.
 */
using Cinemachine;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_FlowerSeedDiscoverBonus : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			base.Build();
		}
	}
}
