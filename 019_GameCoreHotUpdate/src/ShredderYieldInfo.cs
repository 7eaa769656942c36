/*
 * Serializable pair of a material config ID and its output count.
 */
using System;

namespace GameCore.HotUpdate
{
	[Serializable]
	public class ShredderYieldInfo
	{
		public int ConfigId;   // 物料配置ID

		public int Count;   // 产出数量
	}
}
