/*
 * Tracks the home base's electrical state and answers whether power counts as off. Capacity,
 * generation and consumption totals are rebuilt from the home-base Furniture found in the scene,
 * either for the panel or for furniture tagged POWER_REQUIRED. GetRecoverThreshold and the panel
 * read these totals. Per-instance on/off flags for generators and consumers live in two
 * dictionaries keyed by instance ID. LoadGame resets them and RemapInstanceIds rewrites their
 * keys. Dispatcher events are routed to ForceUpdatePanel, RefreshBudgetAndPanel or
 * NotifyPowerPanelUpdate, and ForceUpdatePanel refreshes the totals before SettlePower runs.
 */
using System;
using System.Globalization;
using Il2CppInterop.Runtime;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class PowerManager : BaseEntity
{
	public static string TAG_NO_POWER;

	public static readonly int BUFF_BLACKOUT_PANIC;

	public static readonly float POWER_RECOVER_RATIO;

	private bool IsLocked { get; set; }

	public int CurPowerValue { get; private set; }

	public int MaxPowerValue { get; private set; }

	public float CurrentStoredPower { get; private set; }

	public float TotalCapacity { get; private set; }

	public float TotalGeneration { get; private set; }

	public float TotalConsumption { get; private set; }

	public bool IsAllPowered { get; private set; }

	/// <summary>
	/// Generator on/off flags by instance ID. ConsumeGeneratorFuel treats a missing entry as off
	/// unless the generator is fuel-tagged.
	/// </summary>
	public Dictionary<long, bool> GeneratorStates { get; private set; }

	public Dictionary<long, bool> ConsumerStates { get; private set; }

	/// <summary>
	/// Cleared by FlushPendingSpawnDefaults, and only when _pendingSpawnDefaults is empty at the
	/// moment of the flush.
	/// </summary>
	private bool _awaitingRemap;

	private Dictionary<long, bool> _pendingSpawnDefaults;

	/// <summary>
	/// Emptied by RefreshBudgetAndPanel before the totals are recomputed.
	/// </summary>
	private HashSet<long> _chargedThisTick;

	private HashSet<long> _manualPowerActiveSet;

	private bool _lastSyncedAllPowered;

	/// <summary>
	/// Instance ID whose outline is shown; -1 means none is shown.
	/// </summary>
	private long _lastElectricalHoverShowInstanceId;

	/// <summary>
	/// Instance ID highlighted from the panel; -1 means none, and OnHideElectricalHover only sends
	/// a clear when the value is above 0.
	/// </summary>
	private long _lastPanelHoverInstanceId;

	/// <summary>
	/// Each of the eight events is first unsubscribed and then subscribed, in the same order. The
	/// chiller status, chiller dismantle, manual power toggle and tower power toggle events all end
	/// in ForceUpdatePanel.
	/// </summary>
	public void OnEventRegister(EventDispatcher dispatcher)
	{
		dispatcher.Unsubscribe<string>(Events.Electrical.ColdStorageChillerStatusChanged, (Action<string>)delegate
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Unsubscribe<long>(Events.Electrical.ColdStorageChillerDismantled, (Action<long>)delegate(long _)
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Unsubscribe<string>(Events.Electrical.UpdatePowerPanel, (Action<string>)delegate
		{
			NotifyPowerPanelUpdate();
		});
		dispatcher.Unsubscribe<bool>(Events.AudioEvents.OnMusicFinished, (Action<bool>)delegate
		{
			OnMusicTrackFinished();
		});
		dispatcher.Unsubscribe<Furniture>(Events.Electrical.FurnitureManualPowerToggled, (Action<Furniture>)delegate(Furniture _)
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Unsubscribe<Furniture>(Events.Tower.TowerElectricalPowerToggled, (Action<Furniture>)delegate(Furniture _)
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Unsubscribe<bool>(Events.PowerEvents.OnPowerCapacityDirty, (Action<bool>)delegate
		{
			OnPowerCapacityDirty();
		});
		dispatcher.Unsubscribe<bool>(Events.WorldEvents.OnFloorTagSyncComplete, (Action<bool>)OnFloorTagSync);
		dispatcher.Subscribe<string>(Events.Electrical.ColdStorageChillerStatusChanged, (Action<string>)delegate
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Subscribe<long>(Events.Electrical.ColdStorageChillerDismantled, (Action<long>)delegate(long _)
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Subscribe<string>(Events.Electrical.UpdatePowerPanel, (Action<string>)delegate
		{
			NotifyPowerPanelUpdate();
		});
		dispatcher.Subscribe<bool>(Events.AudioEvents.OnMusicFinished, (Action<bool>)delegate
		{
			OnMusicTrackFinished();
		});
		dispatcher.Subscribe<Furniture>(Events.Electrical.FurnitureManualPowerToggled, (Action<Furniture>)delegate(Furniture _)
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Subscribe<Furniture>(Events.Tower.TowerElectricalPowerToggled, (Action<Furniture>)delegate(Furniture _)
		{
			OnRequestColdStorageChillerSync();
		});
		dispatcher.Subscribe<bool>(Events.PowerEvents.OnPowerCapacityDirty, (Action<bool>)delegate
		{
			OnPowerCapacityDirty();
		});
		dispatcher.Subscribe<bool>(Events.WorldEvents.OnFloorTagSyncComplete, (Action<bool>)OnFloorTagSync);
	}

	private void OnRequestColdStorageChillerSync()
	{
		ForceUpdatePanel();
	}

	private void OnPowerCapacityDirty()
	{
		RefreshBudgetAndPanel();
	}

	/// <summary>
	/// Replaces both state dictionaries with empty ones and does not read gameSave here, so any
	/// earlier flags are dropped.
	/// </summary>
	public void LoadGame(GameSaveData gameSave)
	{
		ConsumerStates = new Dictionary<long, bool>();
		GeneratorStates = new Dictionary<long, bool>();
	}

	/// <summary>
	/// Builds a new dictionary from the old one and leaves the input untouched. A null dict or map
	/// returns dict as is. Keys missing from mapSearcher are dropped. If two old keys map to one
	/// new key, the entry enumerated later wins, because the result is filled through the indexer.
	/// Example: {5:true, 6:false} with map {5→50} gives {50:true}.
	/// </summary>
	private static Dictionary<long, bool> RemapDict(Dictionary<long, bool> dict, Dictionary<long, long> mapSearcher)
	{
		if (dict == null || mapSearcher == null)
		{
			return dict;
		}
		List<long> newKeys = new List<long>();
		List<bool> newValues = new List<bool>();
		Dictionary<long, bool>.Enumerator enumerator = dict.GetEnumerator();
		while (enumerator.MoveNext())
		{
			KeyValuePair<long, bool> current = enumerator.Current;
			if (mapSearcher.TryGetValue(current.Key, out var value))
			{
				newKeys.Add(value);
				newValues.Add(current.Value);
			}
		}
		Dictionary<long, bool> remapped = new Dictionary<long, bool>(newKeys.Count);
		for (int i = 0; i < newKeys.Count; i++)
		{
			remapped[newKeys[i]] = newValues[i];
		}
		return remapped;
	}

	public void RemapInstanceIds(Dictionary<long, long> mapSearcher)
	{
		GeneratorStates = RemapDict(GeneratorStates, mapSearcher);
		ConsumerStates = RemapDict(ConsumerStates, mapSearcher);
	}

	/// <summary>
	/// Expects _pendingSpawnDefaults to be assigned, because Count and Clear are called on it
	/// directly.
	/// </summary>
	private void FlushPendingSpawnDefaults()
	{
		if (_awaitingRemap && _pendingSpawnDefaults.Count == 0)
		{
			_awaitingRemap = false;
		}
		_pendingSpawnDefaults.Clear();
	}

	/// <summary>
	/// CurPowerValue is an int compared against 6.6, so 6 counts as low and 7 does not. In galaxy
	/// mode low power alone means off. Outside galaxy and tutorial, when not all powered, low power
	/// or the blackout panic buff only counts while an outage is also in progress. When all
	/// powered, ResolvePowerOffReason decides, and only BudgetDeficit and BlackoutPanic give true.
	/// </summary>
	public bool IsPowerOff()
	{
		bool isAllPowered = IsAllPowered;
		if (DungeonInspector.GalaxyActive)
		{
			int curPowerValue = CurPowerValue;
			return (double)curPowerValue < 6.6;
		}
		if (Controller.currentGameMode == GameMode.Tutorial)
		{
			int curPowerValue2 = CurPowerValue;
			bool isOff = (double)curPowerValue2 < 6.6;
			Log.Info($"====IsPowerOff===== 电力过低（{curPowerValue2}/{GetRecoverThreshold()}），facility、floor tag 功耗已回退");
			return isOff;
		}
		if (!isAllPowered)
		{
			int curPowerValue3 = CurPowerValue;
			bool isOff = ((double)curPowerValue3 < 6.6 || GlobalData.BuffModule.HasBuff(BUFF_BLACKOUT_PANIC)) && IsInPowerOutage();
			Log.Info($"====IsPowerOff===== 电力过低（{curPowerValue3}/{GetRecoverThreshold()}），facility、floor tag 功耗已回退");
			return isOff;
		}
		switch (ResolvePowerOffReason(CurPowerValue, IsAllPowered, IsInPowerOutage()))
		{
		case PowerOffReason.BudgetDeficit:
			return true;
		case PowerOffReason.BlackoutPanic:
			return true;
		default:
			return false;
		}
	}

	/// <summary>
	/// Reports no outage in galaxy or tutorial mode, or when GameUI.Instance or its powerManager is
	/// null. Otherwise it is true as soon as the budget service has counted at least one outage
	/// tick.
	/// </summary>
	public bool IsInPowerOutage()
	{
		if (DungeonInspector.GalaxyActive)
		{
			return false;
		}
		if (Controller.currentGameMode == GameMode.Tutorial)
		{
			return false;
		}
		object obj = GameUI.Instance?.powerManager;
		if (obj == null)
		{
			return false;
		}
		return ElectricalBudgetService.TicksInPowerOutage > 0;
	}

	/// <summary>
	/// With no consumption, 1000000 is returned as the threshold. Otherwise, for TotalGeneration 50
	/// the curve gives 30 + 20 × 0.67 = 43.4, Max picks 50, and the result is 50 ×
	/// POWER_RECOVER_RATIO.
	/// </summary>
	public float GetRecoverThreshold()
	{
		if (!(TotalConsumption <= 0f))
		{
			float totalGeneration = TotalGeneration;
			return Math.Max(totalGeneration, (totalGeneration < 30f) ? totalGeneration : (30f + (totalGeneration - 30f) * 0.67f)) * POWER_RECOVER_RATIO;
		}
		return 1000000f;
	}

	/// <summary>
	/// Keeps Furniture whose Origin's mapCode is a home base, with no tag check. It does nothing
	/// when GameUI.Instance is null, so the totals keep their previous values.
	/// </summary>
	private void NotifyPowerPanelUpdate()
	{
		if (GameUI.Instance != null)
		{
			var all = Object.FindObjectsOfType<Furniture>();
			List<Furniture> homeFurnitures = new List<Furniture>(all.Length);
			for (int i = 0; i < all.Length; i++)
			{
				Furniture item = all[i];
				if (item != null && item.Origin && MapUtils.IsHomeBase(item.Origin.mapCode))
				{
					homeFurnitures.Add(item);
				}
			}
			List<Furniture> electricalFurnitures = homeFurnitures;
			TotalCapacity = CalculateCapacity(electricalFurnitures);
			TotalGeneration = CalculateGeneration(electricalFurnitures);
			TotalConsumption = CalculateConsumption(electricalFurnitures);
		}
	}

	/// <summary>
	/// Unlike the panel filter, this one reads furniture.mapCode and also requires the
	/// POWER_REQUIRED function tag in the furniture's config. A missing config or tag list counts
	/// as not tagged.
	/// </summary>
	private List<Furniture> GetPoweredHomeElectricalFurnitures()
	{
		var all = Object.FindObjectsOfType<Furniture>();
		List<Furniture> result = new List<Furniture>(all.Length);
		for (int i = 0; i < all.Length; i++)
		{
			Furniture furniture = all[i];
			if (furniture != null && furniture.Origin && MapUtils.IsHomeBase(furniture.mapCode) && (ConfigManager.GetFurnitureConfig(furniture.Origin.id)?.functionTags?.IndexOf(FunctionTag.POWER_REQUIRED.ToString(), 0) ?? -1) >= 0)
			{
				result.Add(furniture);
			}
		}
		return result;
	}

	private void RecalcGenerationAndConsumption()
	{
		List<Furniture> electricalFurnitures = GetPoweredHomeElectricalFurnitures();
		TotalCapacity = CalculateCapacity(electricalFurnitures);
		TotalGeneration = CalculateGeneration(electricalFurnitures);
		TotalConsumption = CalculateConsumption(electricalFurnitures);
	}

	/// <summary>
	/// Flushes pending spawn defaults before the panel is settled and generator show states are
	/// restored.
	/// </summary>
	private void OnMusicTrackFinished()
	{
		FlushPendingSpawnDefaults();
		ForceUpdatePanel();
		RestoreGeneratorShowStates();
	}

	/// <summary>
	/// With no list given, it uses the POWER_REQUIRED home furniture. Items tagged LIGHTING or
	/// POWER_REQUIRED are both passed to SyncConsumerPoweredOnSpawn.
	/// </summary>
	private void SyncAllConsumerPoweredState(List<Furniture> electricalFurnitures = null)
	{
		if (electricalFurnitures == null)
		{
			electricalFurnitures = GetPoweredHomeElectricalFurnitures();
		}
		for (int i = 0; i < electricalFurnitures.Count; i++)
		{
			Furniture furniture = electricalFurnitures[i];
			if (furniture == null || furniture.Origin == null)
			{
				continue;
			}
			Config_Furniture furnitureConfig = ConfigManager.GetFurnitureConfig(furniture.Origin.id);
			if (furnitureConfig != null)
			{
				List<string> functionTags = furnitureConfig.functionTags;
				if (functionTags != null && functionTags.IndexOf(FunctionTag.LIGHTING.ToString(), 0) >= 0)
				{
					SyncConsumerPoweredOnSpawn(furniture);
				}
				else if (functionTags != null && functionTags.IndexOf(FunctionTag.POWER_REQUIRED.ToString(), 0) >= 0)
				{
					SyncConsumerPoweredOnSpawn(furniture);
				}
			}
		}
	}

	/// <summary>
	/// Returns the talent's effectValue only when the effect config exists and its talent is active
	/// for the UI. A null name or missing module gives 0.
	/// </summary>
	private static float GetTalentEffectRatio(string effectConfigName)
	{
		if (effectConfigName == null)
		{
			return 0f;
		}
		TalentBaseModule talentBaseModuleSafe = TalentSystemAccessor.GetTalentBaseModuleSafe();
		if (talentBaseModuleSafe == null)
		{
			return 0f;
		}
		Config_Talent_Bag talentEffect = talentBaseModuleSafe.GetTalentEffect(effectConfigName);
		if (talentEffect != null && talentBaseModuleSafe.IsTalentActiveForUI(talentEffect.id))
		{
			return talentEffect.effectValue;
		}
		return 0f;
	}

	/// <summary>
	/// Any exception while reading talents is swallowed and treated as no bonus (0).
	/// </summary>
	private static float GetGeneratorEfficiency()
	{
		try
		{
			return GetTalentEffectRatio(TalentEffectConstants.GENERATOR_EFFICIENCY_UP);
		}
		catch
		{
			return 0f;
		}
	}

	private static float GetSolarEfficiency()
	{
		try
		{
			return GetTalentEffectRatio(TalentEffectConstants.SOLAR_EFFICIENCY_UP);
		}
		catch
		{
			return 0f;
		}
	}

	/// <summary>
	/// Returns powerCost only for configs tagged IS_GENERATOR_FUEL; every other config, or null,
	/// costs 0.
	/// </summary>
	private static float GetEffectivePowerCost(Config_Furniture cfg)
	{
		if (cfg == null)
		{
			return 0f;
		}
		if (!((cfg.functionTags?.Contains(FunctionTag.IS_GENERATOR_FUEL.ToString())) ?? false))
		{
			return 0f;
		}
		return (float)cfg.powerCost;
	}

	/// <summary>
	/// Only configs with nonzero generateElectricity are considered. Their productionProcess is
	/// taken from stored power when GeneratorStates is null, when the generator is fuel-tagged, or
	/// when its flag is true.
	/// </summary>
	private void ConsumeGeneratorFuel(List<Furniture> electricalFurnitures)
	{
		for (int i = 0; i < electricalFurnitures.Count; i++)
		{
			Furniture furniture = electricalFurnitures[i];
			if (furniture == null || furniture.Origin == null)
			{
				continue;
			}
			Config_Furniture furnitureConfig = ConfigManager.GetFurnitureConfig(furniture.Origin.id);
			if (furnitureConfig == null || furnitureConfig.generateElectricity == 0)
			{
				continue;
			}
			bool isFuelGenerator = furnitureConfig.functionTags?.Contains(FunctionTag.IS_GENERATOR_FUEL.ToString()) ?? false;
			Dictionary<long, bool> generatorStates = GeneratorStates;
			if (generatorStates == null || isFuelGenerator || Il2CppExtensions.GetValueOrDefault(generatorStates, furniture.instanceID, false))
			{
				ConsumeStoredPower(furnitureConfig.productionProcess);
				// Logs only when DynamicParam's ProvideElectricity parses as false and the
				// EleConsumptionStatic switch is not 1. A missing or unparsable value skips the
				// log.
				if (bool.TryParse(furnitureConfig.DynamicParam?.GetValueOrDefault("ProvideElectricity"), out var providesElectricity) && !providesElectricity && CommonLogSwitches.Instance.EleConsumptionStatic != 1)
				{
					string text = string.Format(CultureInfo.CurrentCulture, "[ProvideElectricity 消耗类建筑] {0}号 物品，耗电 {1}", furnitureConfig.ModelResource, -furnitureConfig.productionProcess);
					UnityEngine.Debug.Log(text);
				}
			}
		}
	}

	/// <summary>
	/// Totals are recomputed first so that SettlePower works on current figures. Nothing happens
	/// without GameUI.
	/// </summary>
	public void ForceUpdatePanel()
	{
		if (GameUI.Instance != null)
		{
			NotifyPowerPanelUpdate();
			SettlePower(showHud: false);
		}
	}

	public void PushPanelForCombat()
	{
		NotifyPowerPanelUpdate();
	}

	/// <summary>
	/// Zeroes the stored power and then recomputes and settles, so the panel shows the cleared
	/// store.
	/// </summary>
	public void GmClearStoredPower()
	{
		CurrentStoredPower = 0f;
		ForceUpdatePanel();
	}

	/// <summary>
	/// Clears the charged-this-tick set, recomputes totals, forces the UI status refresh and then
	/// reconciles the panic buff. It is skipped entirely without GameUI.
	/// </summary>
	public void RefreshBudgetAndPanel()
	{
		if (GameUI.Instance != null)
		{
			HashSet<long> chargedThisTick = _chargedThisTick;
			if (chargedThisTick != null)
			{
				chargedThisTick.Clear();
			}
			NotifyPowerPanelUpdate();
			GameUI.Instance.UpdatePowerStatusForceRefresh(forceShowImmediately: false);
			SyncBlackoutPanicBuff();
		}
	}

	/// <summary>
	/// Only ever removes the buff. It stays only while talent "89" is held and a no-power debug
	/// mode is active, where the mode is either the tutorial flag or net debug without
	/// Phase2ClearPlayerPower.
	/// </summary>
	private void SyncBlackoutPanicBuff()
	{
		bool hasPanicTalent = GlobalData.TalentBaseModule != null && GlobalData.TalentBaseModule.HasTalent("89");
		bool noPowerModeActive = ElectricalManager.DebugPlayerNoPowerModeTutorial || (PupLogger.IsNetDebugGlobalEnabled() && !GlobalData.Phase2ClearPlayerPower);
		if (!(hasPanicTalent && noPowerModeActive))
		{
			GlobalData.BuffModule?.RemoveBuff(BUFF_BLACKOUT_PANIC);
		}
	}

	private void OnHideElectricalHover()
	{
		if (_lastElectricalHoverShowInstanceId != -1)
		{
			ConnectMapController instance = ConnectMapController.Instance;
			if (instance != null)
			{
				instance.HideFurnitureOutline();
			}
			_lastElectricalHoverShowInstanceId = -1L;
		}
		if (_lastPanelHoverInstanceId > 0)
		{
			SendPanelHoverHighlight(-1L, playSmoothHighlight: false);
			_lastPanelHoverInstanceId = -1L;
		}
	}

	/// <summary>
	/// Backslashes are escaped first so later escapes are not doubled, and CRLF is replaced before
	/// lone CR and LF. For example, a\r\nb becomes a\nb as two characters, not a\n\n. Null returns
	/// an empty string.
	/// </summary>
	private static string EscapeJson(string s)
	{
		if (s != null)
		{
			return s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r\n", "\\n")
				.Replace("\r", "\\n")
				.Replace("\n", "\\n");
		}
		return "";
	}

	/// <summary>
	/// Returns 0 unless the config carries TOWER_ATTACK and the instance's component is a
	/// TowerAttackComponent. Otherwise it shows the budget service's nominal tower power.
	/// </summary>
	private static int GetTowerAttackPowerDisplay(Furniture furniture, Config_Furniture furnitureConfig)
	{
		if (furniture == null || furnitureConfig == null || !(furnitureConfig.functionTags?.Contains("TOWER_ATTACK") ?? false) || (ElectricalManager.GetComponent(furniture.instanceID) as TowerAttackComponent) == null)
		{
			return 0;
		}
		return ElectricalBudgetService.GetTowerNominalPowerDisplayInt(furniture.instanceID);
	}

	private static string BuildTowerCombatExtra(Furniture furniture, Config_Furniture furnitureConfig)
	{
		if (furniture == null || furnitureConfig == null || !(furnitureConfig.functionTags?.Contains("TOWER_ATTACK") ?? false))
		{
			return string.Empty;
		}
		if ((ElectricalManager.GetComponent(furniture.instanceID) as TowerAttackComponent) == null)
		{
			return string.Empty;
		}
		return string.Empty;
	}

	/// <summary>
	/// Runs the hover cleanup when either hover ID is not -1.
	/// </summary>
	private void OnPowerPanelClosed()
	{
		if (_lastPanelHoverInstanceId != -1 || _lastElectricalHoverShowInstanceId != -1)
		{
			OnHideElectricalHover();
		}
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
	}
}
