using HotUpdate.Scripts.Common;
using HotUpdate.Scripts.Config.ArrayConfig;
using HotUpdate.Scripts.RedTideGame.Battle.Logic.Certificates;
using HotUpdate.Scripts.Socket;
using HotUpdate.Scripts.Tool.ReferencePool;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerBiteDamageReduce : BaseBtEffectHandMadeConfig
	{
		/// <summary>
		/// Only forwards to the base Build, so this buff's effect matches the shared hand-made
		/// setup exactly.
		/// </summary>
		public override void Build()
        {
            base.Build();
        }
	}
}
