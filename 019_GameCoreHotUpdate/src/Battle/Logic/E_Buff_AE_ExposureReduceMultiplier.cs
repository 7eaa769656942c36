/*
 * Declares an effect config type whose Build adds nothing beyond the base Build.
 */
using Cinemachine;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_ExposureReduceMultiplier : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			base.Build();
		}
	}
}
