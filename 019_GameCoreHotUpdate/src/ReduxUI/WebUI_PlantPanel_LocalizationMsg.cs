/*
 * Web UI message type reporting a key shared by every instance; resetting it does nothing.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
{
	private static readonly string MsgKey;

	public override string GetMsgKey()
	{
		return MsgKey;
	}

	public override void OnReset()
	{
	}
}
