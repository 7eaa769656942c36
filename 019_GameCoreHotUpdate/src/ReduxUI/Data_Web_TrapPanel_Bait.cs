/*
 * Holds the display state of one bait entry; apart from Index, each value is an R3 reactive
 * property, so subscribers are notified when it changes.
 */
using System.Runtime.CompilerServices;
using R3;
namespace GameCore.HotUpdate.ReduxUI;

public class Data_Web_TrapPanel_Bait : BaseStateData
{
	/// <summary>
	/// A plain int, so changing it notifies no one, unlike the reactive values below.
	/// </summary>
	public int Index { get; set; }

	/// <summary>
	/// None of these properties has an initializer, so each one is null until it is assigned.
	/// </summary>
	public ReactiveProperty<int> ItemConfigId { get; set; }

	public ReactiveProperty<string> Name { get; set; }

	public ReactiveProperty<string> Icon { get; set; }

	public ReactiveProperty<int> OwnedCount { get; set; }

	public ReactiveProperty<string> Probability { get; set; }

	public ReactiveProperty<string> EffectDes { get; set; }

	public ReactiveProperty<string> PreviewCaptureProbability { get; set; }

	public ReactiveProperty<float> PreviewCaptureRate { get; set; }

	public ReactiveProperty<string> PreviewPreysJson { get; set; }
}
