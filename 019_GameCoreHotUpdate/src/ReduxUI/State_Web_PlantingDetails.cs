/*
 * Holds the data for a planting details view: reactive properties and an observable anomaly list
 * that notify subscribers when they change, plain ids that do not, and two string-taking callbacks
 * for the eradicate and close buttons.
 */
using System;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class State_Web_PlantingDetails : BaseReduxState
{
    private Action<string> _Btn_Eradicate;

    private Action<string> _Btn_Close;

    /// <summary>
    /// Unlike the reactive properties below, setting these raises no notification, so a bound view
    /// only sees them when it reads them.
    /// </summary>
    public Int64 FurnitureLogicId { get; set; }

    public Int32 FurnitureConfigId { get; set; }

    public ReactiveProperty<string> ContainerName { get; set; } = new ReactiveProperty<string>();

    public ReactiveProperty<string> PlantName { get; set; } = new ReactiveProperty<string>();

    public ReactiveProperty<string> StatusText { get; set; } = new ReactiveProperty<string>();

    public ReactiveProperty<bool> IsStalled { get; set; } = new ReactiveProperty<bool>();

    public ReactiveProperty<float> GrowthProgress { get; set; } = new ReactiveProperty<float>();

    public ReactiveProperty<int> RemainSeconds { get; set; } = new ReactiveProperty<int>();

    public ReactiveProperty<float> EffectiveTimeScale { get; set; } = new ReactiveProperty<float>();

    public ReactiveProperty<bool> ShowEradicateBtn { get; set; } = new ReactiveProperty<bool>();

    /// <summary>
    /// Adding, removing or replacing items notifies list subscribers, but assigning a new list
    /// through the setter does not.
    /// </summary>
    public ObservableList<Data_Web_PlantingDetails_Anomaly> Anomalies { get; set; } = new ObservableList<Data_Web_PlantingDetails_Anomaly>();

    /// <summary>
    /// Returns the stored delegate as is; it stays null until a handler is assigned, so a caller
    /// must check for null before invoking it.
    /// </summary>
    public Action<string> Btn_Eradicate
    {
        get { return _Btn_Eradicate; }
        set { _Btn_Eradicate = value; }
    }

    public Action<string> Btn_Close
    {
        get { return _Btn_Close; }
        set { _Btn_Close = value; }
    }

    public State_Web_PlantingDetails()
    {
    }
}
