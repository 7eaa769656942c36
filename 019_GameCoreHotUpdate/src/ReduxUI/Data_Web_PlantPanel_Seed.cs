// Module: HotUpdate.dll

using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds the display state of one seed entry as a derived type of BaseStateData. Index is a plain
/// int, while every other property is an R3 ReactiveProperty whose value changes subscribers can
/// observe. No property has an initializer, so each reactive property stays null until assigned.
/// </summary>
public class Data_Web_PlantPanel_Seed : BaseStateData
{
	// Properties
	public int Index { get; set; }
	public ReactiveProperty<int> ItemConfigId { get; set; }
	public ReactiveProperty<int> PlantConfigId { get; set; }
	public ReactiveProperty<string> Name { get; set; }
	public ReactiveProperty<string> Icon { get; set; }
	public ReactiveProperty<int> OwnedCount { get; set; }
	public ReactiveProperty<int> PlantSize { get; set; }
	public ReactiveProperty<int> LightNeed { get; set; }
	public ReactiveProperty<int> ColdResistance { get; set; }
	public ReactiveProperty<int> GrowthTime { get; set; }
	public ReactiveProperty<string> PlantName { get; set; }
	public ReactiveProperty<string> PlantDesc { get; set; }
	public ReactiveProperty<string> PlantIcon { get; set; }
	public ReactiveProperty<string> GainDesc { get; set; }
	public ReactiveProperty<bool> HasStory { get; set; }
}
