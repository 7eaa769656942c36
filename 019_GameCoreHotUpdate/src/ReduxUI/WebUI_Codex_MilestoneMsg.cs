/*
 * Message holding milestone items, keyed by a static key shared by every instance.
 */
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_Codex_MilestoneMsg : BaseWebUIMsg
	{
		public static string MsgKey;

		public override string GetMsgKey()
		{
			return WebUI_Codex_MilestoneMsg.MsgKey;
		}

		public List<WebUI_Codex_MilestoneItem> milestoneList { get; set; }

		public override void OnReset()
		{
			// Reset empties an existing list in place, skipping null, before the base reset.
			List<WebUI_Codex_MilestoneItem> list = this.milestoneList;
			if (list != null)
			{
				list.Clear();
			}
			base.OnReset();
		}
	}
}
