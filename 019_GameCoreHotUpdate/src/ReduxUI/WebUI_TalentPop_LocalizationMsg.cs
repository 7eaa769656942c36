/*
 * Message carrying seven display strings for the talent popup, identified by a fixed key that
 * GetMsgKey returns; OnReset clears every string back to null after the base reset.
 */
using Newtonsoft.Json;
using UnityEngine;
using ObservableCollections;
using UnityEngine.Rendering;
using UnityEngine.Events;
using GameCore.HotUpdate.ReduxUI;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using Cinemachine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_TalentPop_LocalizationMsg : BaseWebUIMsg
{
    public override string GetMsgKey()
    {
        return MsgKey;
    }
    /// <summary>
    /// The new modifier hides a base MsgKey of the same name, so callers holding a BaseWebUIMsg get
    /// this key only through the GetMsgKey override.
    /// </summary>
    public static new string MsgKey = "com_gamecore_hotupdate_redux_ui_webui_talentpop_localizationmsg";

    public string headerTitle { get; set; }
    public string costLabel { get; set; }
    public string faithPointsLabel { get; set; }
    public string upgradeBtn { get; set; }
    public string lockTitle { get; set; }
    public string lockedBtn { get; set; }
    public string maxLevelTag { get; set; }

    public override void OnReset()
    {
        base.OnReset();
        headerTitle = null;
        costLabel = null;
        faithPointsLabel = null;
        upgradeBtn = null;
        lockTitle = null;
        lockedBtn = null;
        maxLevelTag = null;
    }
}
