using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;
using UQuaternion = UnityEngine.Quaternion;
using UVector3 = UnityEngine.Vector3;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// 动态事件系统管理器
	/// 负责管理所有活跃的动态事件实例
	/// </summary>
	public partial class DynamicEventManager : BaseEntity
	{










		/// <summary>
		/// 增减结算满意度
		/// </summary>
		public void AddSettlementBeliefPoint(int value)
		{
			// Clamps at zero, so the score never goes negative; e.g. a score of 3 plus -5 ends at
			// 0, not -2, and a later +4 gives 4.
			SettlementBeliefPoint += value;
			if (SettlementBeliefPoint < 0)
				SettlementBeliefPoint = 0;
		}





	}
}
