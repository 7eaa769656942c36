using UnityEngine;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// 邻居独白数据 — 从 Native GameModuleWorks/MonologueComponent 接收
	/// </summary>
	public class VoNeighborMonologue
	{
		/// <summary>
		/// 打开独白 UI
		/// </summary>
		public static void Invoke_MonologueOpenUI(string json)
		{

		}

		/// <summary>
		/// 关闭独白 UI
		/// </summary>
		public static void Invoke_MonologueCloseUI()
		{
	
		}
	}
}
