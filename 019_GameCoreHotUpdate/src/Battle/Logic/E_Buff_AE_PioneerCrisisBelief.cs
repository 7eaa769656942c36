/*
 * Defines a battle effect config type whose Build override runs no code, not even the base Build.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;

using UnityEngine;


namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_PioneerCrisisBelief : BaseBtEffectHandMadeConfig
	{
		public E_Buff_AE_PioneerCrisisBelief()
		{
		}

		public override void Build()
		{
		}
	}
}
