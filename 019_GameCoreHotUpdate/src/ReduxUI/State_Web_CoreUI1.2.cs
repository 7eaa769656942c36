using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_CoreUI1 : BaseReduxState
{
    /// <summary>
    /// Plain auto-properties such as this one raise no change notification, so anything bound to
    /// the web interface has to read them again itself. Only the ReactiveProperty and
    /// ObservableList members push updates to subscribers.
    /// </summary>
    public CameraMode CameraMode
    {
        get;
        set;
    }

    public bool IsPause
    {
        get;
        set;
    }

    public GameMode GameMode
    {
        get;
        set;
    }

    public bool IsPlanMode
    {
        get;
        set;
    }

    public bool WasPausedBeforePlanMode
    {
        get;
        set;
    }

    /// <summary>
    /// Null is a separate state from zero here: a check for "no pending day" has to test HasValue,
    /// because day 0 would count as a real value.
    /// </summary>
    public int? PendingDayNumber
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
    /// Each reactive member has a public setter. Replacing the ReactiveProperty instance leaves
    /// existing subscribers attached to the old object, and they never see later values. Update
    /// through Value and keep the instance in place.
    /// </summary>
    public ReactiveProperty<string> DayNumber
    {
        get;
        set;
    }

    public ReactiveProperty<int> SpeedLevel
    {
        get;
        set;
    }

    public ReactiveProperty<bool> IsPauseWeb
    {
        get;
        set;
    }

    public ReactiveProperty<int> DayEndStage
    {
        get;
        set;
    }

    /// <summary>
    /// Both clock values are floats in seconds. Any fraction shown from them divides by
    /// ClockMaxSeconds, so a zero maximum gives infinity or NaN in float arithmetic rather than an
    /// exception.
    /// </summary>
    public ReactiveProperty<float> ClockTotalSeconds
    {
        get;
        set;
    }

    public ReactiveProperty<float> ClockMaxSeconds
    {
        get;
        set;
    }

    public ReactiveProperty<int> ToolsetTimeScale
    {
        get;
        set;
    }

    public ReactiveProperty<bool> GameCountActive
    {
        get;
        set;
    }

    public ReactiveProperty<string> GameCountText
    {
        get;
        set;
    }

    public ReactiveProperty<string> WeatherType
    {
        get;
        set;
    }

    public ReactiveProperty<string> WeatherName
    {
        get;
        set;
    }

    public ReactiveProperty<string> WeatherLight
    {
        get;
        set;
    }

    public ReactiveProperty<string> WeatherTemp
    {
        get;
        set;
    }

    public ReactiveProperty<string> NextDayWeather
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ThermalShow
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ThermalIsOutdoor
    {
        get;
        set;
    }

    public ReactiveProperty<string> ThermalRoomName
    {
        get;
        set;
    }

    public ReactiveProperty<string> ThermalTierName
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalTemp
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalTier
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalAreaId
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ThermalDeviceHeatEnabled
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalAreaTempAdd
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalDeviceHeat
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalWeatherCold
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalColdResistTiers
    {
        get;
        set;
    }

    public ReactiveProperty<string> ThermalWeatherName
    {
        get;
        set;
    }

    public ReactiveProperty<int> ThermalWeatherLight
    {
        get;
        set;
    }

    public ReactiveProperty<float> ThermalLightMul
    {
        get;
        set;
    }

    public ReactiveProperty<float> ThermalLightNow
    {
        get;
        set;
    }

    public ReactiveProperty<int> TowerWaveState
    {
        get;
        set;
    }

    public ReactiveProperty<int> TowerWaveIndex
    {
        get;
        set;
    }

    public ReactiveProperty<int> TowerWaveCurHp
    {
        get;
        set;
    }

    public ReactiveProperty<int> TowerWaveMaxHp
    {
        get;
        set;
    }

    public ReactiveProperty<int> TowerWaveEventId
    {
        get;
        set;
    }

    public ReactiveProperty<int> TowerWaveStage
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessHudTier
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessHudDay
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessHudState
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessHudP1
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessHudP2
    {
        get;
        set;
    }

    public ReactiveProperty<int> CrisisForecastId
    {
        get;
        set;
    }

    public ReactiveProperty<string> CrisisForecastName
    {
        get;
        set;
    }

    public ReactiveProperty<int> CrisisForecastRemainMinutes
    {
        get;
        set;
    }

    public ReactiveProperty<int> CrisisForecastStyle
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessBannerSeq
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessBannerType
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessBannerP1
    {
        get;
        set;
    }

    public ReactiveProperty<int> EndlessBannerP2
    {
        get;
        set;
    }

    public ReactiveProperty<string> EndlessBannerText
    {
        get;
        set;
    }

    /// <summary>
    /// R3's ReactiveProperty skips notifying when the new value equals the current one. Two
    /// identical payloads in a row would therefore raise nothing on their own. A counter that is
    /// changed on every occurrence still fires each time.
    /// </summary>
    public ReactiveProperty<int> ItemFlySeq
    {
        get;
        set;
    }

    public ReactiveProperty<int> ItemFlyConfigId
    {
        get;
        set;
    }

    public ReactiveProperty<string> ItemFlyIconUrl
    {
        get;
        set;
    }

    public ReactiveProperty<float> ItemFlyStartX
    {
        get;
        set;
    }

    public ReactiveProperty<float> ItemFlyStartY
    {
        get;
        set;
    }

    public ReactiveProperty<float> ItemFlyStartW
    {
        get;
        set;
    }

    public ReactiveProperty<float> ItemFlyStartH
    {
        get;
        set;
    }

    /// <summary>
    /// Callback slots are null until something assigns them. Invoking an unassigned one with a
    /// plain call throws NullReferenceException, so callers need a null check or the ?. operator.
    /// </summary>
    public Action<string> Btn_SpeedChange
    {
        get;
        set;
    }

    public Action<string> Btn_GameCountTips
    {
        get;
        set;
    }

    /// <summary>
    /// ObservableList reports adds, removals and replacements of its items. It cannot see field
    /// changes inside an item it already holds, and assigning a new list through this setter
    /// notifies nobody.
    /// </summary>
    public ObservableList<Data_CoreUI1.AttrItem> AttrList
    {
        get;
        set;
    }

    public Action<string> Btn_BuffTips
    {
        get;
        set;
    }

    public ReactiveProperty<int> BuffTipBuffId
    {
        get;
        set;
    }

    public ReactiveProperty<string> BuffTipDesc
    {
        get;
        set;
    }

    public ReactiveProperty<int> BuffTipTimeMode
    {
        get;
        set;
    }

    public ReactiveProperty<float> BuffTipRemainSeconds
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ActionIsActive
    {
        get;
        set;
    }

    public ReactiveProperty<string> ActionIcon
    {
        get;
        set;
    }

    public ReactiveProperty<string> ActionName
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ActionIsCancellable
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ActionIsAiDriven
    {
        get;
        set;
    }

    public ReactiveProperty<float> ActionProgressPercent
    {
        get;
        set;
    }

    public ReactiveProperty<float> ActionProgressDurationMs
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ActionShowProgress
    {
        get;
        set;
    }

    public ReactiveProperty<long> ActionParentId
    {
        get;
        set;
    }

    /// <summary>
    /// The whole queue travels as one string. Any change means serialising and assigning a new
    /// string, and the equality check suppresses the update when the text comes out identical.
    /// </summary>
    public ReactiveProperty<string> ActionQueueJson
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ActionShowIcon
    {
        get;
        set;
    }

    /// <summary>
    /// This is a plain HashSet, so adding or removing ids raises no event. Being a set, an id added
    /// twice is stored once, and Add returns false the second time.
    /// </summary>
    public HashSet<long> ParentIdCache
    {
        get;
        set;
    }

    public int EventConfigID
    {
        get;
        set;
    }

    public string Context
    {
        get;
        set;
    }

    public ReactiveProperty<bool> BtnBagActive
    {
        get;
        set;
    }

    public ReactiveProperty<bool> BtnPhoneActive
    {
        get;
        set;
    }

    public ReactiveProperty<int> PhoneNormalUnread
    {
        get;
        set;
    }

    public ReactiveProperty<int> PhoneEventUnread
    {
        get;
        set;
    }

    public ReactiveProperty<int> PhoneTradeUnread
    {
        get;
        set;
    }

    public ReactiveProperty<int> BagUnreadCount
    {
        get;
        set;
    }

    public ReactiveProperty<bool> BtnSurvivalLogActive
    {
        get;
        set;
    }

    public ReactiveProperty<bool> BtnPlanTalentActive
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ObjSpeedUpActive
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ActiveZombieSiege
    {
        get;
        set;
    }

    public ReactiveProperty<string> TextZombieSiegeName
    {
        get;
        set;
    }

    public ReactiveProperty<bool> Btn_IsPlanMode
    {
        get;
        set;
    }

    public ReactiveProperty<bool> Btn_PlanModeBtnActive
    {
        get;
        set;
    }

    public ReactiveProperty<bool> IsDemoTwo
    {
        get;
        set;
    }

    public ReactiveProperty<bool> IsEndless
    {
        get;
        set;
    }

    public ReactiveProperty<bool> IsPureEndless
    {
        get;
        set;
    }

    /// <summary>
    /// Slots are published as an observable list, so inserts and removals notify subscribers, while
    /// in-place edits to a slot object do not.
    /// </summary>
    public ObservableList<Data_CoreUI1.PoorAppetiteSlot> PoorAppetiteSlots
    {
        get;
        set;
    }

    public ReactiveProperty<bool> WishIsShow
    {
        get;
        set;
    }

    public ReactiveProperty<string> WishText
    {
        get;
        set;
    }

    public ReactiveProperty<int> WishType
    {
        get;
        set;
    }

    public ReactiveProperty<int> WishTargetValue
    {
        get;
        set;
    }

    public ReactiveProperty<float> WishRemainSeconds
    {
        get;
        set;
    }

    public ReactiveProperty<float> WishTimeScale
    {
        get;
        set;
    }

    public ReactiveProperty<string> WishItemIcons
    {
        get;
        set;
    }

    public ReactiveProperty<string> WishItemNames
    {
        get;
        set;
    }

    public Action<string> Btn_WishTips
    {
        get;
        set;
    }

    public Action<string> Btn_Bag
    {
        get;
        set;
    }

    public Action<string> Btn_Phone
    {
        get;
        set;
    }

    public Action<string> Btn_SurvivalLog
    {
        get;
        set;
    }

    public Action<string> Btn_PlanTalent
    {
        get;
        set;
    }

    public Action<string> Btn_CameraMode
    {
        get;
        set;
    }

    public Action<string> Btn_CancelAction
    {
        get;
        set;
    }

    public ReactiveProperty<bool> EventTipsActive
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.EventTip> EventTipsList
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.EventChild> EventChildList
    {
        get;
        set;
    }

    public ReactiveProperty<bool> EventStatesActive
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.EventState> EventStatesList
    {
        get;
        set;
    }

    public ReactiveProperty<bool> MaturePlantsActive
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.MaturePlant> MaturePlantsList
    {
        get;
        set;
    }

    public ReactiveProperty<string> MatureCardIconUrl
    {
        get;
        set;
    }

    public ReactiveProperty<bool> TrapsActive
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.Trap> TrapsList
    {
        get;
        set;
    }

    public ReactiveProperty<bool> SearchActive
    {
        get;
        set;
    }

    public ReactiveProperty<string> SearchOptionsJson
    {
        get;
        set;
    }

    public ReactiveProperty<string> SearchSelectedKey
    {
        get;
        set;
    }

    public ReactiveProperty<string> SearchSelectedName
    {
        get;
        set;
    }

    public ReactiveProperty<string> SearchSelectedIcon
    {
        get;
        set;
    }

    public ReactiveProperty<int> SearchHitTotal
    {
        get;
        set;
    }

    public ReactiveProperty<int> SearchHitContainers
    {
        get;
        set;
    }

    /// <summary>
    /// This is a plain Dictionary, keyed by int, and its mutations are not observed. Reading a
    /// missing key with the indexer throws KeyNotFoundException, so use TryGetValue where a key may
    /// be absent.
    /// </summary>
    public Dictionary<int, int> SearchFloorHits
    {
        get;
        set;
    }

    public Action<string> Btn_SearchSelect
    {
        get;
        set;
    }

    public Action<string> Btn_SearchRequestOptions
    {
        get;
        set;
    }

    public Action<string> Btn_EventClick
    {
        get;
        set;
    }

    public Action<string> Btn_EventChildClick
    {
        get;
        set;
    }

    public Action<string> Btn_EventStateClick
    {
        get;
        set;
    }

    public Action<string> Btn_PlantMatureClick
    {
        get;
        set;
    }

    public Action<string> Btn_TrapClick
    {
        get;
        set;
    }

    public Action<string> Btn_FocusPowerFacility
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ReleasableBuffContainerActive
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.ReleasableBuffItem> ReleasableBuffs
    {
        get;
        set;
    }

    public ReactiveProperty<bool> GuideShow
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ControlGuideShow
    {
        get;
        set;
    }

    public ObservableList<Data_CoreUI1.GuideItem> GuideList
    {
        get;
        set;
    }

    public ReactiveProperty<int> PlanGuideSeq
    {
        get;
        set;
    }

    public ReactiveProperty<bool> NeighborRescueShow
    {
        get;
        set;
    }

    public ReactiveProperty<int> NeighborRescueCurrent
    {
        get;
        set;
    }

    public ReactiveProperty<int> NeighborRescueMax
    {
        get;
        set;
    }

    public ReactiveProperty<int> NeighborRescueRemainingDays
    {
        get;
        set;
    }

    public ReactiveProperty<int> NeighborRescuePerDay
    {
        get;
        set;
    }

    public ReactiveProperty<int> NeighborRescueTier
    {
        get;
        set;
    }

    public ReactiveProperty<string> NeighborRescueTierName
    {
        get;
        set;
    }

    /// <summary>
    /// Entries in this list notify only on structural changes. Updating an existing wish item's
    /// fields stays invisible unless the entry is replaced in the list.
    /// </summary>
    public ObservableList<Data_CoreUI1.NeighborRescueWishItem> NeighborRescueWishList
    {
        get;
        set;
    }

    public ReactiveProperty<int> AffinityHeartsSeq
    {
        get;
        set;
    }

    public ReactiveProperty<int> AffinityHeartsDelta
    {
        get;
        set;
    }

    /// <summary>
    /// These notices carry a counter next to their text fields. Because equal values are not
    /// re-published, repeating the same title and name would go unnoticed unless the counter also
    /// moves.
    /// </summary>
    public ReactiveProperty<int> UnlockToastSeq
    {
        get;
        set;
    }

    public ReactiveProperty<string> UnlockToastTitle
    {
        get;
        set;
    }

    public ReactiveProperty<string> UnlockToastName
    {
        get;
        set;
    }

    public ReactiveProperty<string> UnlockToastSub
    {
        get;
        set;
    }

    public ReactiveProperty<string> UnlockToastPic
    {
        get;
        set;
    }

    /// <summary>
    /// The system unlock fields follow the same counter-plus-payload shape as the unlock toast
    /// above, with the same equal-value suppression applying to each property.
    /// </summary>
    public ReactiveProperty<int> SystemUnlockSeq
    {
        get;
        set;
    }

    public ReactiveProperty<int> SystemUnlockFuncId
    {
        get;
        set;
    }

    public ReactiveProperty<string> SystemUnlockCap
    {
        get;
        set;
    }

    public ReactiveProperty<string> SystemUnlockName
    {
        get;
        set;
    }

    public ReactiveProperty<string> SystemUnlockSub
    {
        get;
        set;
    }

    public ReactiveProperty<bool> WarehouseRescueShow
    {
        get;
        set;
    }

    public ReactiveProperty<int> WarehouseRescueCurrent
    {
        get;
        set;
    }

    public ReactiveProperty<int> WarehouseRescueMax
    {
        get;
        set;
    }

    public Action<string> Btn_ReleasableBuffClick
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ExploreShow
    {
        get;
        set;
    }

    public ReactiveProperty<float> ExposureRatio
    {
        get;
        set;
    }

    public ReactiveProperty<int> ExposureAlarmLevel
    {
        get;
        set;
    }

    public ReactiveProperty<bool> ShowExploreGuide
    {
        get;
        set;
    }

    public ReactiveProperty<bool> FlashlightOn
    {
        get;
        set;
    }

    public ReactiveProperty<string> ExploreMapTitle
    {
        get;
        set;
    }

    /// <summary>
    /// The title string alone would not re-notify when the same map title is set again. The counter
    /// can change independently of the text.
    /// </summary>
    public ReactiveProperty<int> ExploreMapTitleSeq
    {
        get;
        set;
    }

    public ReactiveProperty<float> TimeScaleValue
    {
        get;
        set;
    }

    public Action<string> Btn_ZombieSiegeClick
    {
        get;
        set;
    }

    public Action<string> Btn_PlanMode
    {
        get;
        set;
    }

    public Action<string> Btn_ExploreBack
    {
        get;
        set;
    }

    public Action<string> Btn_CloseExploreGuide
    {
        get;
        set;
    }

    public Action<string> Btn_ToggleFlashlight
    {
        get;
        set;
    }

    public Action<string> Btn_FlashlightFocus
    {
        get;
        set;
    }

    public bool PlantOverviewUnlocked
    {
        get;
        set;
    }

    public bool TrapPanelUnlocked
    {
        get;
        set;
    }

    /// <summary>
    /// FloorHomeMapId and the floor unlock flags are plain fields. Changing them reaches the
    /// interface only when something later reassigns the reactive floor properties below.
    /// </summary>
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

    /// <summary>
    /// FloorShow, FloorHighlight and FloorRoleFloor are reactive, so subscribers see each distinct
    /// new value as soon as it is assigned.
    /// </summary>
    public ReactiveProperty<bool> FloorShow
    {
        get;
        set;
    }

    /// <summary>
    /// The floor buttons are sent as a single serialised string rather than a collection, so any
    /// edit to one button replaces the whole value.
    /// </summary>
    public ReactiveProperty<string> FloorButtonsJson
    {
        get;
        set;
    }

    public ReactiveProperty<int> FloorHighlight
    {
        get;
        set;
    }

    public ReactiveProperty<int> FloorRoleFloor
    {
        get;
        set;
    }

    public Action<string> Btn_FloorSwitch
    {
        get;
        set;
    }

    public Action<string> Btn_PowerItemHover
    {
        get;
        set;
    }

    /// <summary>
    /// The chips arrive as one serialised string. Setting an identical string again raises no
    /// notification.
    /// </summary>
    public ReactiveProperty<string> RecommendChipsJson
    {
        get;
        set;
    }

    public Action<string> Btn_RecommendChipClick
    {
        get;
        set;
    }
}
