/*
 * Declares settable Il2Cpp callbacks, each taking a string, that this partial UI state holds for
 * its display-setting selections; nothing here assigns or calls them.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_MainUI : BaseReduxState
{
    //分辨率
    //质量
    //帧率
    //警告
    public Il2CppSystem.Action<string> _Select_Resolution { get; set; }

    public Il2CppSystem.Action<string> _Select_GraphicsQuality { get; set; }

    public Il2CppSystem.Action<string> _Select_FrameRate { get; set; }

    public Il2CppSystem.Action<string> _Select_FrameRateWarnOptOut { get; set; }

    /// <summary>
    /// Unlike the four above, this selection has no entry in the label list at the top.
    /// </summary>
    public Il2CppSystem.Action<string> _Select_PauseRenderFreeze { get; set; }
}
