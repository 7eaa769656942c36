/*
 * Per-tab state for a survival log view: a plain index and tab type, plus reactive name, active
 * flag and type value for subscribers.
 */
using System;
using R3;
using UnityEngine;
using UnityEngine.SceneManagement;
using GameCore;
namespace GameCore.HotUpdate.ReduxUI;
public class Data_SurvivalLogs_Tab : BaseStateData
{
    public int Index { get; set; }

    public SurvivalLogTabType TabType { get; set; }

    /// <summary>
    /// These reactive properties have no initializer, so they stay null until assigned.
    /// </summary>
    public ReactiveProperty<string> Name { get; set; }

    public ReactiveProperty<bool> IsActive { get; set; }

    public ReactiveProperty<int> TabTypeValue { get; set; }
}
