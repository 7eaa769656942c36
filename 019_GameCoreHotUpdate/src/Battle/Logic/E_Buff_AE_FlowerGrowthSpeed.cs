/*
 * Adds an effect config subclass whose Build override only calls the inherited Build.
 */
using Cinemachine;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_FlowerGrowthSpeed : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			base.Build();
		}
	}
}
