/*
 * Holds a weather message for the web UI as five string properties, and overrides GetMsgKey so
 * code holding it as a BaseWebUIMsg gets this subclass's key.
 */
using GameCore;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using MemoryPack;
using R3;
using System.Collections.Immutable;
using Newtonsoft.Json;
using System.Diagnostics;
using UnityEngine.SceneManagement;
using ObservableCollections;
using Debug = UnityEngine.Debug;
using Newtonsoft.Json.Linq;
using Cinemachine;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_WeatherMsg:BaseWebUIMsg
{
    public string weatherType { get; set; }
    public string weatherName { get; set; }
    public string weatherLight { get; set; }
    public string weatherTemp { get; set; }
    public string nextDayWeather { get; set; }
    /// <summary>
    /// Declared with new, so it hides the base MsgKey and this subclass keeps its own key, which
    /// the GetMsgKey override reads back.
    /// </summary>
    public static new string MsgKey;

    /// <summary>
    /// Returns this class's own static MsgKey.
    /// </summary>
    public override string GetMsgKey()
    {
        return MsgKey;
    }

    public override void OnReset()
    {
        base.OnReset();
    }


}
