/*
 * Holds one entry's display state as R3 reactive properties that observers can subscribe to. No
 * property is created here, so each stays null until assigned.
 */
using R3;
using GameCore;
using Cysharp.Threading.Tasks;
using System;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
  public class Data_SurvivalLogs_MemoDim : BaseStateData
  {
    /// <summary>
    /// Index is a plain int, so changing it notifies no subscriber.
    /// </summary>
    public int Index { get; set; }
    public ReactiveProperty<string> DimensionKey { get; set; }
    public ReactiveProperty<string> DimensionName { get; set; }
    public ReactiveProperty<string> Tier { get; set; }
    public ReactiveProperty<string> StatusText { get; set; }
    public ReactiveProperty<float> CurrentValue { get; set; }
    public ReactiveProperty<string> HelperText { get; set; }
    public ReactiveProperty<int> ProgressPercent { get; set; }
    public ReactiveProperty<int> ValueType { get; set; }
    public ReactiveProperty<string> ThresholdText { get; set; }
    /// <summary>
    /// Related entities are kept as a JSON string rather than as objects.
    /// </summary>
    public ReactiveProperty<string> RelatedEntitiesJson { get; set; }
    public override void OnDestroy()
    {
    }
  }
}
