/*
 * Holds one save slot's state as a single object that both MemoryPack (binary, through its
 * generated partial) and Newtonsoft JSON can serialize. Members carry initializers, so a new or
 * partly filled save starts from those defaults. When JSON is read, only keys present in the file
 * are set and the rest keep these initial values. Each member is hidden from the Unity Inspector,
 * with [field:] aiming the attribute at an auto-property's backing field.
 */
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;
namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class GameSaveData
{
	/// <summary>
	/// Left out of JSON by [JsonIgnore], but as a public property it stays in MemoryPack's default
	/// member set.
	/// </summary>
	[JsonIgnore]
	[field: HideInInspector]
	public string Name { get; set; } = "RunningData";

	[JsonIgnore]
	[field: HideInInspector]
	public string FileName { get; set; } = "gamedata.json";

	[field: HideInInspector]
	public bool IsSubGame { get; set; }

	/// <summary>
	/// Starting ids applied when a save is created; a JSON file that lacks the key leaves the
	/// literal here in place.
	/// </summary>
	[HideInInspector]
	[JsonProperty]
	public int InitChapterId = 80002;

	[HideInInspector]
	[JsonProperty]
	public int InitPlayerId = 1003;

	[HideInInspector]
	[JsonProperty]
	public int InitMapConfigId = 1;

	// 当前存档的属性
	[HideInInspector]
	[JsonProperty]
	public NightProcess Event;

	// 当前存档的属性
	[HideInInspector]
	[JsonProperty]
	public string DynamicNpcList = "";

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int HistoryMaxDay { get; set; } = 1;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int FaithPoint { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int TurnIndex { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool RebirthAwakeningPlayed { get; set; } = false;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public Dictionary<int, CrisisPointSave> CrisisPointMap { get; set; } = new Dictionary<int, CrisisPointSave>();

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public TalentSave TalentData { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public SymbolSave SymbolData { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public ExploreRewardSave ExploreReward { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool isFinished { get; set; }

	/// <summary>
	/// Has no [JsonProperty], yet as a public property it is still picked up by Newtonsoft's
	/// default opt-out member handling.
	/// </summary>
	[field: HideInInspector]
	public BattleResult FinishResult { get; set; }

	/// <summary>
	/// Reference-typed save parts such as this start null until something assigns them.
	/// </summary>
	[field: HideInInspector]
	public SaveChildData CurSave { get; set; }

	[field: HideInInspector]
	public ProficiencySave ProficiencyData { get; set; }

	[field: HideInInspector]
	public int PlayerSelectId { get; set; }

	[field: HideInInspector]
	public int OwnedVehicleGrade { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool RebirthLog2AwakeningPlayed { get; set; } = false;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int PendingFullLoadBuffId { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool HasSeenCookingGuide { get; set; } = false;

	/// <summary>
	/// Defaults to 0 when nothing sets it.
	/// </summary>
	[field: HideInInspector]
	public int DifficultyPresetId { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool EndlessActive { get; set; } = false;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool IsPureEndless { get; set; } = false;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int EndlessStartDay { get; set; } = 0;

	/// <summary>
	/// Starts null, unlike CrisisPointMap, which starts as an empty dictionary, so readers must
	/// check for null before iterating.
	/// </summary>
	[field: HideInInspector]
	public List<int> FallenMapPointIds { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool EndlessSetupDone { get; set; } = false;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int EndlessLastWaveDay { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int RebirthChancesUsed { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int FaithSpentThisRound { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int HpMaxPenaltyStacks { get; set; } = 0;

	/// <summary>
	/// Also null until assigned, so a length check alone would throw.
	/// </summary>
	[field: HideInInspector]
	public int[] DaySnapshotDays { get; set; }

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool RebirthGuideShown { get; set; } = false;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public int EndlessOriginEnding { get; set; } = 0;

	// 当前存档的属性
	[field: HideInInspector]
	[JsonProperty]
	public bool StoryEndlessIntroPlayed { get; set; } = false;

	/// <summary>
	/// Null by default, like FallenMapPointIds.
	/// </summary>
	[field: HideInInspector]
	public List<EndlessCrisisSave> EndlessCrises { get; set; }

	/// <summary>
	/// Stored as an int rather than a bool, so it can hold more than a shown/not-shown state.
	/// </summary>
	[field: HideInInspector]
	[JsonProperty]
	public int FurnPlanGuideShown { get; set; } = 0;

	[field: HideInInspector]
	[JsonProperty]
	public bool FurnPlanGuideLearned { get; set; } = false;

	/// <summary>
	/// Starts at 0 and, like BagTrunkGuideGrade, is kept as a number rather than a flag.
	/// </summary>
	[field: HideInInspector]
	[JsonProperty]
	public int ShopTrunkGuideGrade { get; set; } = 0;

	[field: HideInInspector]
	[JsonProperty]
	public int BagTrunkGuideGrade { get; set; } = 0;

	[field: HideInInspector]
	[JsonProperty]
	public bool CookFridgeGuideShown { get; set; } = false;

	[field: HideInInspector]
	[JsonProperty]
	public bool ToolCabinetGuideShown { get; set; } = false;

	/// <summary>
	/// MemoryPack's generated formatter follows declaration order, so new members belong after this
	/// one to keep older binary saves readable.
	/// </summary>
	[field: HideInInspector]
	[JsonProperty]
	public int ToolTableCollapsedNoteCats { get; set; } = 0;
}
