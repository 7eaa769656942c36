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
		/// 获取结算满意度
		/// </summary>
		/// <returns></returns>
		public int GetSettlementBeliefPoint() => SettlementBeliefPoint;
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
		/// <summary>
		/// 结束时清空结算满意度
		/// </summary>
		public void ResetSettlementBeliefPoint() => SettlementBeliefPoint = 0;


		/// <summary>
		/// 危机背景音循环槽。<see cref="CrisisId"/>==-1 表示空闲。
		/// </summary>
		private class CrisisAudioLoop
		{
            /// <summary>
            /// -1 marks the slot as free; any other value is the crisis whose background sound owns
            /// this slot.
            /// </summary>
            public int CrisisId = -1;
            /// <summary>持有该危机背景音的实体事件 InstanceId</summary>
            public long OwnerInstanceId;
            public List<string> AvailablePaths = new List<string>();
            /// <summary>
            /// -1 means no path from AvailablePaths is playing yet; otherwise it indexes that list.
            /// </summary>
            public int CurrentIndex = -1;
            /// <summary>
            /// Null when nothing is playing in this slot; a value is kept only while an FMOD
            /// instance exists for it.
            /// </summary>
            public FMOD.Studio.EventInstance? CurrentInstance;
            public bool IsBigClock;
            public bool AutoSwitchEnabled = true;
        }



		public DynamicEventManager()
		{
		}
	}
}
