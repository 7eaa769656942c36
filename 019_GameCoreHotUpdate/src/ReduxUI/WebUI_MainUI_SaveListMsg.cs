using Il2CppSystem.Collections.Generic;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Main UI save list message: visibility, the save entries,
/// and whether a legacy notice is shown.
/// </summary>
public class WebUI_MainUI_SaveListMsg : BaseWebUIMsg
{
    public bool isShow { get; set; }
    public List<WebUI_MainUI_SaveItem>? saveList { get; set; }
    public bool hasLegacyNotice { get; set; }

    /// <summary>
    /// Static, so every instance of this message returns the same key, and the key stays unset
    /// until something assigns it.
    /// </summary>
    public static string MsgKey { get; set; }

    public override string GetMsgKey()
    {
        return MsgKey;
    }

    /// <summary>
    /// Clears all three fields so a reused message starts hidden with no save list and no legacy
    /// notice.
    /// </summary>
    public override void OnReset()
    {
        isShow = false;
        saveList = null;
        hasLegacyNotice = false;
    }
}
