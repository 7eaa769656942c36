/*
 * Declares the select menu's action names and a message class that carries its button list. Every
 * message instance reports the same class-wide key, and a reset clears its buttons.
 */
using System;
using System.Collections.Generic;
using GameCore;
using GameCore.HotUpdate;
using ProjectDawn.Navigation;
using UnityEngine;
using Random = UnityEngine.Random;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_SelectMenu_Event
{
    public static string ACTION_BTN_CLICK;
    public static string ACTION_CLOSE;
}

public class WebUI_SelectMenu_MenuMsg : BaseWebUIMsg
{
    /// <summary>
    /// After OnReset this is null rather than empty, so code reading it must handle null.
    /// </summary>
    public List<WebUI_SelectMenu_BtnItem> btnList { get; set; }
    public static string MsgKey;
    public override string GetMsgKey()
    {
        return MsgKey;
    }
    /// <summary>
    /// Drops btnList, so a reused message starts without previous buttons.
    /// </summary>
    public override void OnReset()
    {
        btnList = null;
    }
}
