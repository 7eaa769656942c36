/*
 * Serializable data record for one queued shredder job and its cost.
 */
using System;

namespace GameCore.HotUpdate
{
	[Serializable]
	public class ShredderQueueInfo
	{
		public long ItemId;   // 制造任务唯一ID

		public int ConfigId;   // 目标物料ID

		public int TimeCost;   // 耗时

		public int YieldCells;   // 作业格子数
	}
}
