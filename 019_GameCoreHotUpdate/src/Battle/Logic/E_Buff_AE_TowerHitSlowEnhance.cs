using HotUpdate.Scripts.Common;
using HotUpdate.Scripts.Config.ArrayConfig;
using HotUpdate.Scripts.RedTideGame.Battle.Logic.Certificates;
using HotUpdate.Scripts.Socket;
using HotUpdate.Scripts.Tool.ReferencePool;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_AE_TowerHitSlowEnhance : BaseBtEffectHandMadeConfig
	{
		/// <summary>
		/// Build only forwards to the base, so this slow buff builds exactly what the shared setup
		/// builds.
		/// </summary>
		public override void Build()
        {
            base.Build();
        }
	}
}
