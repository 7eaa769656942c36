using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using R3;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI;
public partial class State_Web_CoreUI1 : BaseReduxState
{
	/// <summary>
	/// Handler fields start null, and each is reached through the public property of the same name.
	/// Invoking one before it is assigned throws, so callers need a null check such as ?.Invoke.
	/// </summary>
	private Action<string> _Btn_SpeedChange;

	private Action<string> _Btn_Phone;

	private Action<string> _Btn_SurvivalLog;

	private Action<string> _Btn_PlanTalent;

	private Action<string> _Btn_CameraMode;

	/// <summary>
	/// Plain property, separate from IsPauseWeb. Setting one never updates the other, and changing
	/// this one notifies nobody.
	/// </summary>
	public bool IsPause { get; set; }

	/// <summary>
	/// Plain property, separate from Btn_IsPlanMode. The two can disagree unless both are set
	/// together.
	/// </summary>
	public bool IsPlanMode { get; set; }

	public Action<string> Btn_GameCountTips { get => _Btn_GameCountTips; set => _Btn_GameCountTips = value; }

	/// <summary>
	/// Notification compares whole strings. Re-serializing an unchanged queue into an equal string
	/// notifies nobody. Any difference in field order or formatting notifies, even when the content
	/// is the same.
	/// </summary>
	public R3.ReactiveProperty<string> ActionQueueJson { get; set; }

	/// <summary>
	/// A HashSet, so adding an id that is already present is a no-op and returns false. As a plain
	/// collection, its changes notify nobody, and it is null until assigned.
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

	public ObservableCollections.ObservableList<Data_CoreUI1.EventTip> EventTipsList { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1.EventChild> EventChildList { get; set; }

	public ObservableCollections.ObservableList<Data_CoreUI1.EventState> EventStatesList { get; set; }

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
	/// A second gain of the same size, for example 1 then 1, leaves AffinityHeartsDelta unchanged
	/// and silent, so this counter has to change for the repeat to reach subscribers.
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

	public R3.ReactiveProperty<int> FloorRoleFloor { get; set; }

	public Action<string> Btn_PowerItemHover { get => _Btn_PowerItemHover; set => _Btn_PowerItemHover = value; }

	public Action<string> Btn_RecommendChipClick { get => _Btn_RecommendChipClick; set => _Btn_RecommendChipClick = value; }
}
