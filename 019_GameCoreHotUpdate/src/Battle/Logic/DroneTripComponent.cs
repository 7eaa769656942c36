/*
 * Tracks a unit's drone trip: its departure and return seconds, owner, cargo JSON, trip type and
 * charity flag, plus presentation flags that start reset for each trip. StartTrip fills the trip
 * fields, ResetTrip clears them, and a positive ReturnSec marks the drone as busy. SaveGame and
 * LoadGame carry only the trip fields through a JSON string on the save record. On load, the
 * presentation flags are rebuilt instead of read.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using R3;
using UnityEngine;
#nullable enable
namespace GameCore.HotUpdate.Battle.Logic;

public class DroneTripComponent : BaseComponent
{
	public int DepartSec { get; set; }

	public int ReturnSec { get; set; }

	public string? CargoJson { get; set; }

	public long OwnerId { get; set; }

	public int TripType { get; set; }

	public bool IsCharity { get; set; }

	public bool EncounterDone { get; set; }

	public int LastDealDay { get; set; }

	public int DealCountToday { get; set; }

	public int LastForagingDay { get; set; }

	public int ForagingCountToday { get; set; }

	public bool TripBarArmed { get; set; }

	public bool ReturnPromptShown { get; set; }

	public bool ReturnAnimPlaying { get; set; }

	public bool SawInTransit { get; set; }

	public bool ReturnSettled { get; set; }

	public bool IsBusy()
	{
		// A trip counts as busy only while ReturnSec is positive, and ResetTrip zeroes it, so a
		// cleared component reads as idle.
		return ReturnSec > 0;
	}

	public void StartTrip(int departSec, int returnSec, long ownerId, string cargoJson, int tripType, bool isCharity)
	{
		DepartSec = departSec;
		ReturnSec = returnSec;
		OwnerId = ownerId;
		CargoJson = cargoJson;
		TripType = tripType;
		IsCharity = isCharity;
		EncounterDone = false;
		// Each new trip arms the trip bar, and all the other presentation flags start cleared.
		TripBarArmed = true;
		ReturnPromptShown = false;
		ReturnAnimPlaying = false;
		SawInTransit = false;
		ReturnSettled = false;
	}

	public void ResetTrip()
	{
		DepartSec = 0;
		ReturnSec = 0;
		CargoJson = null;
		OwnerId = 0L;
		TripType = 0;
		IsCharity = false;
		EncounterDone = false;
		TripBarArmed = false;
		ReturnPromptShown = false;
		ReturnAnimPlaying = false;
		SawInTransit = false;
		ReturnSettled = false;
	}

	private void ResetSessionGates()
	{
		LastDealDay = 0;
		DealCountToday = 0;
		LastForagingDay = 0;
		ForagingCountToday = 0;
	}

	public new void SaveGame(AgentSave agentSave)
	{
		base.SaveGame(agentSave);
		DroneTripSaveData saveData = new DroneTripSaveData();
		saveData.departSec = DepartSec;
		saveData.returnSec = ReturnSec;
		saveData.cargoJson = CargoJson;
		saveData.ownerId = OwnerId;
		saveData.tripType = TripType;
		saveData.isCharity = IsCharity;
		saveData.encounterDone = EncounterDone;
		// The presentation flags and the per-day deal and foraging counters are not written here.
		agentSave.droneTripJson = JsonConvert.SerializeObject(saveData);
	}

	public new void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
	{
		base.LoadGame(agentSave, mapSearcher);
		string droneTripJson = agentSave.droneTripJson;
		if (string.IsNullOrEmpty(droneTripJson))
		{
			return;
		}
		try
		{
			DroneTripSaveData? saveData = JsonConvert.DeserializeObject<DroneTripSaveData>(droneTripJson);
			// Null JSON, a ReturnSec of zero or less, or a parse error all leave the current
			// fields unchanged. A parse error is also logged.
			if (saveData != null && saveData.returnSec > 0)
			{
				DepartSec = saveData.departSec;
				ReturnSec = saveData.returnSec;
				CargoJson = saveData.cargoJson;
				OwnerId = saveData.ownerId;
				TripType = saveData.tripType;
				IsCharity = saveData.isCharity;
				EncounterDone = saveData.encounterDone;
				// A restored trip re-arms the bar and clears the other flags, the same way
				// StartTrip does.
				TripBarArmed = true;
				ReturnPromptShown = false;
				ReturnAnimPlaying = false;
				SawInTransit = false;
				ReturnSettled = false;
			}
		}
		catch (Exception ex)
		{
			Debug.LogError("[Drone][SAVE] deserialize failed json=" + droneTripJson + " err=" + ex);
		}
	}

	public override void OnDestroy()
	{
		// If a Unit parent is found, its drone owner id is zeroed and its hide flag is cleared.
		Unit unit = null!;
		if (TryGetParentComponent(ref unit))
		{
			unit.dynamicProp.DroneOwnerId.Value = 0L;
			unit.dynamicProp.IsHideObject.Value = false;
		}
	}
}
