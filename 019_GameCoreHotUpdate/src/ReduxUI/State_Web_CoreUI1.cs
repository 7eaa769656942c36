/*
 * Holds the state of a core game UI screen as a BaseReduxState. R3 ReactiveProperty values push
 * each change to their subscribers, ObservableList collections raise add, remove and replace
 * events, plain bools raise nothing, and Action<string> callbacks are invoked by the view with a
 * string argument. Other code writes values into the properties and the bound view reacts to them.
 * In the other direction, the view calls a Btn_ delegate and whatever handler was assigned
 * receives the string. Every member has a public setter, so whole instances can be swapped, while
 * a subscriber keeps listening to the instance it first subscribed to.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using R3;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI;
public partial class State_Web_CoreUI1 : BaseReduxState
{
	/// <summary>
	/// Backing fields for the button callbacks. Each holds one delegate, which may be multicast,
	/// and is read and written through its matching Btn_ property.
	/// </summary>
	private Action<string> _Btn_SpeedChange;

	private Action<string> _Btn_Phone;

	private Action<string> _Btn_SurvivalLog;

	private Action<string> _Btn_PlanTalent;

	private Action<string> _Btn_CameraMode;

	private Action<string> _Btn_SearchRequestOptions;

	private Action<string> _Btn_EventClick;

	private Action<string> _Btn_EventChildClick;

	private Action<string> _Btn_EventStateClick;

	private Action<string> _Btn_PlantMatureClick;

	private Action<string> _Btn_TrapClick;

	private Action<string> _Btn_FocusPowerFacility;

	private Action<string> _Btn_RecommendChipClick;

	/// <summary>
	/// IsPause and IsPlanMode are plain auto-properties, so changing them notifies nobody and a
	/// reader sees the new value only on its next read, unlike Btn_IsPlanMode, which is a
	/// ReactiveProperty.
	/// </summary>
	public bool IsPause { get; set; }

	public bool IsPlanMode { get; set; }

	public R3.ReactiveProperty<int> CrisisForecastStyle { get; set; }

	/// <summary>
	/// R3's ReactiveProperty does not publish a set that equals its current value, so writing the
	/// same banner type, parameters and text twice raises no second event. A change to this int,
	/// such as 4 to 5, does raise one even when the other banner fields stay the same.
	/// </summary>
	public R3.ReactiveProperty<int> EndlessBannerSeq { get; set; }

	public R3.ReactiveProperty<int> EndlessBannerType { get; set; }

	public R3.ReactiveProperty<int> EndlessBannerP1 { get; set; }

	public R3.ReactiveProperty<int> EndlessBannerP2 { get; set; }

	public R3.ReactiveProperty<string> EndlessBannerText { get; set; }

	/// <summary>
	/// Works like EndlessBannerSeq: setting ItemFlyConfigId to 7 twice notifies only once, while
	/// each change of ItemFlySeq notifies again.
	/// </summary>
	public R3.ReactiveProperty<int> ItemFlySeq { get; set; }

	public R3.ReactiveProperty<int> ItemFlyConfigId { get; set; }

	public R3.ReactiveProperty<string> ItemFlyIconUrl { get; set; }

	public R3.ReactiveProperty<float> ItemFlyStartX { get; set; }

	public R3.ReactiveProperty<float> ItemFlyStartY { get; set; }

	public R3.ReactiveProperty<float> ItemFlyStartW { get; set; }

	/// <summary>
	/// Setting a Btn_ property replaces the stored delegate. Using += through it reads the current
	/// delegate, combines it with the new one and writes the result back, so earlier handlers stay
	/// attached.
	/// </summary>
	public Action<string> Btn_GameCountTips { get => _Btn_GameCountTips; set => _Btn_GameCountTips = value; }

	/// <summary>
	/// Carries its data as a single serialized string, so subscribers are told only when the whole
	/// string differs from the previous one, and each must parse it itself.
	/// </summary>
	public R3.ReactiveProperty<string> ActionQueueJson { get; set; }

	/// <summary>
	/// Because this is a HashSet, adding an id that is already present returns false and leaves the
	/// set unchanged. It is not reactive, so additions notify nobody.
	/// </summary>
	public HashSet<long> ParentIdCache { get; set; }

	public R3.ReactiveProperty<int> PhoneNormalUnread { get; set; }

	public R3.ReactiveProperty<int> PhoneEventUnread { get; set; }

	public R3.ReactiveProperty<int> PhoneTradeUnread { get; set; }

	public R3.ReactiveProperty<int> BagUnreadCount { get; set; }

	public R3.ReactiveProperty<bool> BtnSurvivalLogActive { get; set; }

	public R3.ReactiveProperty<bool> BtnPlanTalentActive { get; set; }

	public R3.ReactiveProperty<bool> ObjSpeedUpActive { get; set; }

	public R3.ReactiveProperty<bool> ActiveZombieSiege { get; set; }

	public R3.ReactiveProperty<string> TextZombieSiegeName { get; set; }

	public R3.ReactiveProperty<bool> Btn_IsPlanMode { get; set; }

	public R3.ReactiveProperty<bool> Btn_PlanModeBtnActive { get; set; }

	public R3.ReactiveProperty<bool> IsDemoTwo { get; set; }

	public R3.ReactiveProperty<bool> IsPureEndless { get; set; }

	public R3.ReactiveProperty<bool> WishIsShow { get; set; }

	public R3.ReactiveProperty<string> WishText { get; set; }

	public R3.ReactiveProperty<int> WishType { get; set; }

	public R3.ReactiveProperty<int> WishTargetValue { get; set; }

	public R3.ReactiveProperty<float> WishRemainSeconds { get; set; }

	public R3.ReactiveProperty<float> WishTimeScale { get; set; }

	public R3.ReactiveProperty<string> WishItemIcons { get; set; }

	public R3.ReactiveProperty<string> WishItemNames { get; set; }

	public Action<string> Btn_WishTips { get => _Btn_WishTips; set => _Btn_WishTips = value; }

	public Action<string> Btn_Phone { get => _Btn_Phone; set => _Btn_Phone = value; }

	public Action<string> Btn_SurvivalLog { get => _Btn_SurvivalLog; set => _Btn_SurvivalLog = value; }

	public Action<string> Btn_PlanTalent { get => _Btn_PlanTalent; set => _Btn_PlanTalent = value; }

	public Action<string> Btn_CameraMode { get => _Btn_CameraMode; set => _Btn_CameraMode = value; }

	public Action<string> Btn_CancelAction { get => _Btn_CancelAction; set => _Btn_CancelAction = value; }

	/// <summary>
	/// ObservableList raises a change event for each add, remove, insert or clear on the same
	/// instance. Assigning a new list through the setter raises nothing on views still bound to the
	/// old list.
	/// </summary>
	public ObservableCollections.ObservableList<Data_CoreUI1_EventTip> EventTipsList { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1_EventChild> EventChildList { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1_EventState> EventStatesList { get; set; }

	public R3.ReactiveProperty<bool> MaturePlantsActive { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1_MaturePlant> MaturePlantsList { get; set; }

	public R3.ReactiveProperty<string> MatureCardIconUrl { get; set; }

	public R3.ReactiveProperty<bool> TrapsActive { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1_Trap> TrapsList { get; set; }

	/// <summary>
	/// The search values are separate properties, so a subscriber to SearchSelectedKey is told
	/// before or after SearchSelectedName changes, depending on the order in which the writer sets
	/// them.
	/// </summary>
	public R3.ReactiveProperty<bool> SearchActive { get; set; }

	public R3.ReactiveProperty<string> SearchOptionsJson { get; set; }

	public R3.ReactiveProperty<string> SearchSelectedKey { get; set; }

	public R3.ReactiveProperty<string> SearchSelectedName { get; set; }

	public R3.ReactiveProperty<string> SearchSelectedIcon { get; set; }

	public R3.ReactiveProperty<int> SearchHitTotal { get; set; }

	public R3.ReactiveProperty<int> SearchHitContainers { get; set; }

	public Action<string> Btn_SearchSelect { get => _Btn_SearchSelect; set => _Btn_SearchSelect = value; }

	public Action<string> Btn_SearchRequestOptions { get => _Btn_SearchRequestOptions; set => _Btn_SearchRequestOptions = value; }

	public Action<string> Btn_EventClick { get => _Btn_EventClick; set => _Btn_EventClick = value; }

	public Action<string> Btn_EventChildClick { get => _Btn_EventChildClick; set => _Btn_EventChildClick = value; }

	public Action<string> Btn_EventStateClick { get => _Btn_EventStateClick; set => _Btn_EventStateClick = value; }

	public Action<string> Btn_PlantMatureClick { get => _Btn_PlantMatureClick; set => _Btn_PlantMatureClick = value; }

	public Action<string> Btn_TrapClick { get => _Btn_TrapClick; set => _Btn_TrapClick = value; }

	public Action<string> Btn_FocusPowerFacility { get => _Btn_FocusPowerFacility; set => _Btn_FocusPowerFacility = value; }

	public R3.ReactiveProperty<bool> ReleasableBuffContainerActive { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1_ReleasableBuffItem> ReleasableBuffs { get; set; }

	public R3.ReactiveProperty<bool> ControlGuideShow { get; set; }

	public R3.ReactiveProperty<int> PlanGuideSeq { get; set; }

	public R3.ReactiveProperty<bool> NeighborRescueShow { get; set; }

	public R3.ReactiveProperty<int> NeighborRescueCurrent { get; set; }

	public R3.ReactiveProperty<int> NeighborRescueMax { get; set; }

	public R3.ReactiveProperty<int> NeighborRescueRemainingDays { get; set; }

	public R3.ReactiveProperty<int> NeighborRescuePerDay { get; set; }

	public R3.ReactiveProperty<int> NeighborRescueTier { get; set; }

	public R3.ReactiveProperty<string> NeighborRescueTierName { get; set; }

	/// <summary>
	/// A delta of 1 shown twice in a row leaves AffinityHeartsDelta at 1 and raises no second
	/// event; only a change to this counter signals the repeat.
	/// </summary>
	public R3.ReactiveProperty<int> AffinityHeartsSeq { get; set; }

	public R3.ReactiveProperty<int> AffinityHeartsDelta { get; set; }

	public R3.ReactiveProperty<string> UnlockToastTitle { get; set; }

	public R3.ReactiveProperty<string> UnlockToastName { get; set; }

	public R3.ReactiveProperty<string> UnlockToastSub { get; set; }

	public R3.ReactiveProperty<string> UnlockToastPic { get; set; }

	public R3.ReactiveProperty<int> SystemUnlockFuncId { get; set; }

	public R3.ReactiveProperty<string> SystemUnlockCap { get; set; }

	public R3.ReactiveProperty<string> SystemUnlockName { get; set; }

	public R3.ReactiveProperty<string> SystemUnlockSub { get; set; }

	public Action<string> Btn_ZombieSiegeClick { get => _Btn_ZombieSiegeClick; set => _Btn_ZombieSiegeClick = value; }

	public Action<string> Btn_PlanMode { get => _Btn_PlanMode; set => _Btn_PlanMode = value; }

	public Action<string> Btn_ExploreBack { get => _Btn_ExploreBack; set => _Btn_ExploreBack = value; }

	public Action<string> Btn_CloseExploreGuide { get => _Btn_CloseExploreGuide; set => _Btn_CloseExploreGuide = value; }

	public Action<string> Btn_ToggleFlashlight { get => _Btn_ToggleFlashlight; set => _Btn_ToggleFlashlight = value; }

	public Action<string> Btn_FlashlightFocus { get => _Btn_FlashlightFocus; set => _Btn_FlashlightFocus = value; }

	/// <summary>
	/// Plain bool with no notification, unlike the reactive flags around it; bound code must read
	/// it again to see a change.
	/// </summary>
	public bool PlantOverviewUnlocked { get; set; }

	public R3.ReactiveProperty<int> FloorHighlight { get; set; }

	public R3.ReactiveProperty<int> FloorRoleFloor { get; set; }

	public Action<string> Btn_PowerItemHover { get => _Btn_PowerItemHover; set => _Btn_PowerItemHover = value; }

	/// <summary>
	/// Invoking any Btn_ delegate while no handler has been assigned throws NullReferenceException,
	/// unless the caller uses ?.Invoke.
	/// </summary>
	public Action<string> Btn_RecommendChipClick { get => _Btn_RecommendChipClick; set => _Btn_RecommendChipClick = value; }
}
