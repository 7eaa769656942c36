/*
 * Bundles the display strings for a rogue selection web UI into one message under a fixed key.
 */
namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_RogueSelect_LocalizationMsg : BaseWebUIMsg
	{
		public string titleText { get; set; }

		public string costPrefix { get; set; }

		public string boughtStampText { get; set; }

		public string ownPrefix { get; set; }

		public string refreshingText { get; set; }

		public string refreshFormat { get; set; }

		public string endBtnText { get; set; }

		public string tooExpensiveText { get; set; }

		public string lockedText { get; set; }

		public string activateText { get; set; }

		/// <summary>
		/// Only this and the next three texts have defaults; the rest stay null until set.
		/// </summary>
		public string allSelectedHint { get; set; } = "◆ 全部已选择 ◆";

		public string refreshText { get; set; } = "刷新";

		public string refreshCostFormat { get; set; } = "消耗 {0}";

		public string exclusiveText { get; set; } = "互斥";

		public override string GetMsgKey()
		{
			return "RogueSelect_Localization";
		}

		/// <summary>
		/// Empty, so resetting keeps every assigned text.
		/// </summary>
		public override void OnReset()
		{
		}

		/// <summary>
		/// Matches GetMsgKey's value, readable without an instance.
		/// </summary>
		public static string MsgKey = "RogueSelect_Localization";
	}
}
