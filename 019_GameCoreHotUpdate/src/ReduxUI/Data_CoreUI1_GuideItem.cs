/*
 * Holds one guide item's state: a plain index and id, plus R3 reactive values for id, text,
 * finished and selected flags that notify subscribers when changed.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Animations;
using Cysharp.Threading.Tasks;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Data_CoreUI1_GuideItem : BaseStateData {

    public int Index { get; set; }

    public int GuideId { get; set; }

    /// <summary>
    /// Kept apart from GuideId: nothing here copies one value into the other.
    /// </summary>
    public ReactiveProperty<int> GuideIdProp { get; set; }

    public ReactiveProperty<string> Text { get; set; }

    public ReactiveProperty<bool> IsFinished { get; set; }

    public ReactiveProperty<bool> IsSelected { get; set; }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }
}
