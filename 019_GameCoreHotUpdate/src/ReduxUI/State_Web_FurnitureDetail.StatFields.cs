/*
 * Holds the stat values for a furniture detail view as R3 reactive properties, as one part of a
 * partial state class built on BaseReduxState. Each property begins as a new ReactiveProperty
 * holding its type's default, so writing to its Value sends the change to its subscribers.
 */
using GameCore;
using GameCore.HotUpdate;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_FurnitureDetail : BaseReduxState
	{
		// ✅ Detail Stats Properties
		public ReactiveProperty<int> _WeightMax { get; set; } = new();
		/// <summary>
		/// The setters are public, so replacing a whole property object leaves existing subscribers
		/// on the old instance; writing to Value keeps them attached.
		/// </summary>
		public ReactiveProperty<float> _BatteryCapacity { get; set; } = new();
		/// <summary>
		/// The string stats start as null rather than empty until a value is assigned.
		/// </summary>
		public ReactiveProperty<string> _CookType { get; set; } = new();
		public ReactiveProperty<int> _MaxIngredient { get; set; } = new();
		public ReactiveProperty<int> _MaxSeasoning { get; set; } = new();
		public ReactiveProperty<int> _FuelSlotCount { get; set; } = new();
		public ReactiveProperty<float> _FuelConsume { get; set; } = new();
		public ReactiveProperty<int> _PowerConsume { get; set; } = new();
		public ReactiveProperty<float> _CookSpeed { get; set; } = new();
		public ReactiveProperty<int> _QualityBonus { get; set; } = new();
		public ReactiveProperty<string> _GenType { get; set; } = new();
		public ReactiveProperty<float> _ContinuousPower { get; set; } = new();
		public ReactiveProperty<float> _OneshotPower { get; set; } = new();
		public ReactiveProperty<int> _FacilitySpace { get; set; } = new();

		public ReactiveProperty<float> _LightCoeff { get; set; } = new();
		public ReactiveProperty<float> _TempCoeff { get; set; } = new();
		public ReactiveProperty<float> _PestCoeff { get; set; } = new();
		public ReactiveProperty<float> _WeedCoeff { get; set; } = new();
		public ReactiveProperty<float> _GrowthAccel { get; set; } = new();
		/// <summary>
		/// _DurabilityMax is the only int in this group; the others are floats that start at 0f.
		/// </summary>
		public ReactiveProperty<int> _DurabilityMax { get; set; } = new();
		public ReactiveProperty<float> _DefReduceCoeff { get; set; } = new();
	}
}
