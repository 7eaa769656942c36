/*
 * Holds part of the core UI's state as settable auto-properties: plain values for modes, flags and
 * floor settings, R3 ReactiveProperty and ObservableList members that subscribers can observe, an
 * int-keyed dictionary, and a string callback. No logic runs here; other code reads and writes
 * every member.
 */
using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_CoreUI1 : BaseReduxState
{
    /// <summary>
    /// Plain auto-properties like this raise no change notification, so readers must be prompted by
    /// some other signal.
    /// </summary>
    public CameraMode CameraMode
    {
        get;
        set;
    }

    public GameMode GameMode
    {
        get;
        set;
    }

    public bool EventChoseUIActive
    {
        get;
        set;
    }

    /// <summary>
    /// Reactive members are null until assigned, so subscribing before the setter runs throws.
    /// </summary>
    public ReactiveProperty<string> DayNumber
    {
        get;
        set;
    }

    public ReactiveProperty<float> ClockTotalSeconds
    {
        get;
        set;
    }

    /// <summary>
    /// Invoking this directly while unset throws NullReferenceException.
    /// </summary>
    public Action<string> Btn_SpeedChange
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1_AttrItem> AttrList
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1_PoorAppetiteSlot> PoorAppetiteSlots
    {
        get;
        set;
    }

    /// <summary>
    /// Changes to these entries notify no one, unlike the ObservableList members.
    /// </summary>
    public Dictionary<int, int> SearchFloorHits
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1_NeighborRescueWishItem> NeighborRescueWishList
    {
        get;
        set;
    }

    /// <summary>
    /// R3 skips equal values by default, so assigning the current number again raises nothing.
    /// </summary>
    public ReactiveProperty<int> UnlockToastSeq
    {
        get;
        set;
    }

    public ReactiveProperty<int> SystemUnlockSeq
    {
        get;
        set;
    }

    public ReactiveProperty<int> ExploreMapTitleSeq
    {
        get;
        set;
    }

    public bool TrapPanelUnlocked
    {
        get;
        set;
    }

    public int FloorHomeMapId
    {
        get;
        set;
    }

    public bool FloorB1Unlocked
    {
        get;
        set;
    }

    public bool FloorF2Unlocked
    {
        get;
        set;
    }

    public ReactiveProperty<bool> FloorShow
    {
        get;
        set;
    }

    public ReactiveProperty<string> FloorButtonsJson
    {
        get;
        set;
    }

    public ReactiveProperty<string> RecommendChipsJson
    {
        get;
        set;
    }
}
