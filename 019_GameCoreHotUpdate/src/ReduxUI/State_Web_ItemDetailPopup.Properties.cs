/*
 * Holds the data for an item detail popup as a state object derived from BaseReduxState. Plain
 * properties carry ids, shop values, a processing flag and a source rectangle, and setting them
 * notifies nobody. The ReactiveProperty members are the values a view can subscribe to and refresh
 * from. The Btn_ properties carry string callbacks for the popup's buttons.
 */
using System;
using UnityEngine;
using R3;
using GameCore;
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemDetailPopup : BaseReduxState
{
	private Action<string> _Btn_Use;

	public long ItemId { get; set; }

	public long OwnerId { get; set; }

	public int ItemConfigId { get; set; }

	public float Discount { get; set; }

	public TipsType TipsType { get; set; }

	public int ShopShowHour { get; set; }

	public int ShopConfigId { get; set; }

	public bool IsProcessing { get; set; }

	public long SourceFurnitureId { get; set; }

	/// <summary>
	/// SourceRectX, Y, W and H store one rectangle as four separate floats, so each must be set on
	/// its own, and nothing here keeps them consistent.
	/// </summary>
	public float SourceRectX { get; set; }

	public float SourceRectY { get; set; }

	public float SourceRectW { get; set; }

	public float SourceRectH { get; set; }

	/// <summary>
	/// No ReactiveProperty here has an initializer and the constructor is empty, so each stays null
	/// until assigned; subscribing or reading Value before then throws a NullReferenceException.
	/// </summary>
	public ReactiveProperty<string> ItemType { get; set; }

	public ReactiveProperty<string> IconUrl { get; set; }

	public ReactiveProperty<string> Name { get; set; }

	public ReactiveProperty<string> Weight { get; set; }

	public ReactiveProperty<int> SizeLength { get; set; }

	public ReactiveProperty<int> SizeWidth { get; set; }

	public ReactiveProperty<string> Price { get; set; }

	public ReactiveProperty<string> OriginalPrice { get; set; }

	public ReactiveProperty<bool> ShowOriginalPrice { get; set; }

	public ReactiveProperty<string> Category { get; set; }

	public ReactiveProperty<string> SubCategory { get; set; }

	public ReactiveProperty<bool> ShowCategory { get; set; }

	public ReactiveProperty<bool> ShowSubCategory { get; set; }

	public ReactiveProperty<string> FoodTag1 { get; set; }

	public ReactiveProperty<string> FoodTag2 { get; set; }

	public ReactiveProperty<bool> ShowFoodTag1 { get; set; }

	public ReactiveProperty<bool> ShowFoodTag2 { get; set; }

	public ReactiveProperty<string> ShelfLifeText { get; set; }

	public ReactiveProperty<string> AttributeText { get; set; }

	public ReactiveProperty<string> TipsText { get; set; }

	public ReactiveProperty<float> Energy { get; set; }

	public ReactiveProperty<float> Satiety { get; set; }

	public ReactiveProperty<float> Health { get; set; }

	public ReactiveProperty<float> Life { get; set; }

	public ReactiveProperty<float> Mood { get; set; }

	public ReactiveProperty<int> ColdResist { get; set; }

	public ReactiveProperty<int> LightReq { get; set; }

	public ReactiveProperty<string> PlantSize { get; set; }

	public ReactiveProperty<string> GrowthTime { get; set; }

	public ReactiveProperty<int> TrapDurability { get; set; }

	public ReactiveProperty<int> TrapCaptureCost { get; set; }

	public ReactiveProperty<string> TrapCaptureInterval { get; set; }

	public ReactiveProperty<string> TrapPreyNames { get; set; }

	public ReactiveProperty<float> FertilizerSpeedRate { get; set; }

	public ReactiveProperty<string> SeedGainNames { get; set; }

	public ReactiveProperty<int> BurnValue { get; set; }

	public ReactiveProperty<string> Description { get; set; }

	public ReactiveProperty<string> ItemDescription { get; set; }

	public ReactiveProperty<string> ButtonMode { get; set; }

	public ReactiveProperty<string> UseBtnLabel { get; set; }

	public ReactiveProperty<bool> ShowSeeDetails { get; set; }

	public ReactiveProperty<bool> DemoLocked { get; set; }

	/// <summary>
	/// The setter stores the given delegate directly, so assigning replaces any earlier handler; to
	/// keep several, use += on the property, which reads, combines and writes back.
	/// </summary>
	public Action<string> Btn_Use
	{
		get { return _Btn_Use; }
		set { _Btn_Use = value; }
	}

	public Action<string> Btn_Close
	{
		get { return _Btn_Close; }
		set { _Btn_Close = value; }
	}

	public Action<string> Btn_Buy
	{
		get { return _Btn_Buy; }
		set { _Btn_Buy = value; }
	}

	public Action<string> Btn_SeeDetails
	{
		get { return _Btn_SeeDetails; }
		set { _Btn_SeeDetails = value; }
	}

	/// <summary>
	/// The constructor sets nothing, so scalar properties start at their defaults, such as 0 for
	/// ItemId and false for IsProcessing.
	/// </summary>
	public State_Web_ItemDetailPopup()
	{
	}
}
