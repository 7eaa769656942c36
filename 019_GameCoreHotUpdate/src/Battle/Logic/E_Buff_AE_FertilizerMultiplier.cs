/*
 * Defines an effect config type that behaves exactly like its base, BaseBtEffectHandMadeConfig.
 */
using Cinemachine;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_FertilizerMultiplier : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			base.Build();
		}
	}
}
