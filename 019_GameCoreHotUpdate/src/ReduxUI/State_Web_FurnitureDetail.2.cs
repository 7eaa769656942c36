using System;
using GameCore;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Display state for a shop panel showing one furniture item. The stat properties cover every
/// furniture kind, so a given item uses only the subset that applies to its kind.
/// </summary>
public class State_Web_FurnitureDetail : BaseReduxState
{
	private Action<string> _Btn_Buy;

	private Action<string> _Btn_Close;

	/// <summary>
	/// ConfigId and ShopInstanceId are plain values, so changing them does not notify subscribers
	/// the way the ReactiveProperty members do.
	/// </summary>
	public int ConfigId { get; set; }

	public long ShopInstanceId { get; set; }

	/// <summary>
	/// Every ReactiveProperty here is auto-implemented with no initializer, so each stays null
	/// until assigned and must be set before anything subscribes to it.
	/// </summary>
	public ReactiveProperty<string> FurnitureType { get; set; }

	public ReactiveProperty<int> FurnitureConfigId { get; set; }

	public ReactiveProperty<string> Name { get; set; }

	public ReactiveProperty<string> Icon { get; set; }

	public ReactiveProperty<int> Price { get; set; }

	public ReactiveProperty<string> SlotName { get; set; }

	public ReactiveProperty<string> InstallTime { get; set; }

	public ReactiveProperty<string> Description { get; set; }

	public ReactiveProperty<float> RestoreCoeff { get; set; }

	public ReactiveProperty<int> CapacityW { get; set; }

	public ReactiveProperty<int> CapacityH { get; set; }

	public ReactiveProperty<int> WeightMax { get; set; }

	public ReactiveProperty<float> BatteryCapacity { get; set; }

	public ReactiveProperty<string> CookType { get; set; }

	public ReactiveProperty<int> MaxIngredient { get; set; }

	public ReactiveProperty<int> MaxSeasoning { get; set; }

	public ReactiveProperty<int> FuelSlotCount { get; set; }

	public ReactiveProperty<float> FuelConsume { get; set; }

	public ReactiveProperty<int> PowerConsume { get; set; }

	public ReactiveProperty<float> CookSpeed { get; set; }

	public ReactiveProperty<int> QualityBonus { get; set; }

	public ReactiveProperty<string> GenType { get; set; }

	public ReactiveProperty<float> ContinuousPower { get; set; }

	public ReactiveProperty<float> OneshotPower { get; set; }

	public ReactiveProperty<int> FacilitySpace { get; set; }

	public ReactiveProperty<float> LightCoeff { get; set; }

	public ReactiveProperty<float> TempCoeff { get; set; }

	public ReactiveProperty<float> PestCoeff { get; set; }

	public ReactiveProperty<float> WeedCoeff { get; set; }

	public ReactiveProperty<float> GrowthAccel { get; set; }

	public ReactiveProperty<int> DurabilityMax { get; set; }

	public ReactiveProperty<float> DefReduceCoeff { get; set; }

	public ReactiveProperty<float> FrostCoeff { get; set; }

	public ReactiveProperty<bool> CanBuy { get; set; }

	public ReactiveProperty<bool> DemoTwoBlocked { get; set; }

	public ReactiveProperty<bool> SoldOut { get; set; }

	/// <summary>
	/// Btn_Buy and Btn_Close may be null when no handler has been assigned, so callers should check
	/// before invoking them.
	/// </summary>
	public Action<string> Btn_Buy
	{
		get
		{
			return _Btn_Buy;
		}
		set
		{
			_Btn_Buy = value;
		}
	}

	public Action<string> Btn_Close
	{
		get
		{
			return _Btn_Close;
		}
		set
		{
			_Btn_Close = value;
		}
	}
}
