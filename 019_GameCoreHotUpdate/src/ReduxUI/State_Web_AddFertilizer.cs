/*
 * Holds the state for one UI screen: plain settable values, R3 reactive properties and an
 * ObservableList that raise change notifications to subscribers, and three string-taking
 * callbacks. It has no logic of its own, and nothing is initialized here.
 */
using System;
using GameCore;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI;

public class State_Web_AddFertilizer : BaseReduxState
{
	public bool IsBtWait
	{
		get;
		set;
	}

	public FertSelectMode Mode
	{
		get;
		set;
	}

	public long FurnitureInstanceId
	{
		get;
		set;
	}

	public int FurniturePlantConfigId
	{
		get;
		set;
	}

	public float FertilizerEffectRatio
	{
		get;
		set;
	}

	/// <summary>
	/// The reactive members and Ferts stay null until something assigns them, so that must happen
	/// before anyone subscribes.
	/// </summary>
	public ReactiveProperty<int> ModeValue
	{
		get;
		set;
	}

	public ReactiveProperty<string> PlantName
	{
		get;
		set;
	}

	public ReactiveProperty<int> RemainSeconds
	{
		get;
		set;
	}

	public ReactiveProperty<int> FacilityCapacity
	{
		get;
		set;
	}

	public ObservableList<Data_Web_AddFertilizer_Fert> Ferts
	{
		get;
		set;
	}

	public ReactiveProperty<int> SelectedFertIndex
	{
		get;
		set;
	}

	public ReactiveProperty<int> NewRemainSeconds
	{
		get;
		set;
	}

	public ReactiveProperty<bool> CanConfirm
	{
		get;
		set;
	}

	/// <summary>
	/// These callbacks are also null until assigned.
	/// </summary>
	public Action<string> Btn_Close
	{
		get;
		set;
	}

	public Action<string> Btn_SelectFert
	{
		get;
		set;
	}

	public Action<string> Btn_Confirm
	{
		get;
		set;
	}
}
