/*
 * Holds the reactive state for several panels and a search feature. Each panel pairs a bool flag
 * starting false with an observable list, so subscribers see both visibility toggles and item
 * changes. Search keeps its options as JSON text, a selected key, name and icon, two hit counters
 * and a per-floor tally. The two button callbacks start null and are invoked with a string once
 * assigned.
 */
using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_CoreUI1 : BaseReduxState
{
    /// <summary>
    /// Stays null until a handler is assigned, so invoking it unguarded would throw a
    /// NullReferenceException.
    /// </summary>
    public Action<string> _Btn_CancelAction = null;

    public ReactiveProperty<bool> _EventTipsActive { get; set; } = new ReactiveProperty<bool>(false);

    public ObservableList<Data_CoreUI1_EventTip> _EventTipsList { get; set; } = new ObservableList<Data_CoreUI1_EventTip>();

    public ObservableList<Data_CoreUI1_EventChild> _EventChildList { get; set; } = new ObservableList<Data_CoreUI1_EventChild>();

    public ReactiveProperty<bool> _EventStatesActive { get; set; } = new ReactiveProperty<bool>(false);

    public ObservableList<Data_CoreUI1_EventState> _EventStatesList { get; set; } = new ObservableList<Data_CoreUI1_EventState>();

    public ReactiveProperty<bool> _MaturePlantsActive { get; set; } = new ReactiveProperty<bool>(false);

    public ObservableList<Data_CoreUI1_MaturePlant> _MaturePlantsList { get; set; } = new ObservableList<Data_CoreUI1_MaturePlant>();

    public ReactiveProperty<string> _MatureCardIconUrl { get; set; } = new ReactiveProperty<string>("");

    public ReactiveProperty<bool> _TrapsActive { get; set; } = new ReactiveProperty<bool>(false);

    public ObservableList<Data_CoreUI1_Trap> _TrapsList { get; set; } = new ObservableList<Data_CoreUI1_Trap>();

    public ReactiveProperty<bool> _SearchActive { get; set; } = new ReactiveProperty<bool>(false);

    /// <summary>
    /// Starts as an empty JSON array rather than an empty string, so a parser sees zero options.
    /// </summary>
    public ReactiveProperty<string> _SearchOptionsJson { get; set; } = new ReactiveProperty<string>("[]");

    public ReactiveProperty<string> _SearchSelectedKey { get; set; } = new ReactiveProperty<string>("");

    public ReactiveProperty<string> _SearchSelectedName { get; set; } = new ReactiveProperty<string>("");

    public ReactiveProperty<string> _SearchSelectedIcon { get; set; } = new ReactiveProperty<string>("");

    public ReactiveProperty<int> _SearchHitTotal { get; set; } = new ReactiveProperty<int>(0);

    public ReactiveProperty<int> _SearchHitContainers { get; set; } = new ReactiveProperty<int>(0);

    /// <summary>
    /// A plain dictionary, so unlike the reactive members its changes raise no notification to
    /// subscribers.
    /// </summary>
    public Dictionary<int, int> _SearchFloorHits { get; set; } = new Dictionary<int, int>();

    public Action<string> _Btn_SearchSelect = null;
}
