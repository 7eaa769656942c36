/*
 * Exposes the panel state's values as public settable properties: three plain floats that notify
 * nobody when set, and R3 ReactiveProperty wrappers whose value changes reach their current
 * subscribers.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;
using R3;
using ObservableCollections;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using UObject = UnityEngine.Object;
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_PlantPanel : BaseReduxState
	{
		/// <summary>
		/// These plain floats raise no event when changed, so views must read them again to see a
		/// new value.
		/// </summary>
		public float _FertilizerEffectRatio_k__BackingField { get; set; }
		public float _PlantGrowthTimeExtend_k__BackingField { get; set; }
		public float _PlantYieldBonus_k__BackingField { get; set; }
		/// <summary>
		/// The setter replaces the whole wrapper, so subscriptions made on the old instance keep
		/// watching it and miss values written to the new one.
		/// </summary>
		public ReactiveProperty<string> _FacilityName_k__BackingField { get; set; }
		public ReactiveProperty<string> _FacilityIcon_k__BackingField { get; set; }
		public ReactiveProperty<int> _Capacity_k__BackingField { get; set; }
		public ReactiveProperty<float> _ActualLight_k__BackingField { get; set; }
		public ReactiveProperty<int> _ColdStress_k__BackingField { get; set; }
		public ReactiveProperty<float> _GrowthFaster_k__BackingField { get; set; }
		public ReactiveProperty<string> _FacilityDesc_k__BackingField { get; set; }
		public ReactiveProperty<float> _RoomBaseLight_k__BackingField { get; set; }
		public ReactiveProperty<float> _FacilityLightBonus_k__BackingField { get; set; }
		public ReactiveProperty<int> _WeatherColdBase_k__BackingField { get; set; }
		public ReactiveProperty<int> _RoomBaseHeat_k__BackingField { get; set; }
		public ReactiveProperty<int> _FacilityHeatBonus_k__BackingField { get; set; }
		public ReactiveProperty<int> _ElectricLightBonus_k__BackingField { get; set; }
		public ReactiveProperty<int> _ElectricHeatBonus_k__BackingField { get; set; }
		/// <summary>
		/// This is a float while the heat fields above are int, so adding them yields a float, and
		/// storing that sum back in an int field needs an explicit cast, which truncates.
		/// </summary>
		public ReactiveProperty<float> _CommitLightBonus_k__BackingField { get; set; }
		public ReactiveProperty<float> _CommitHeatBonus_k__BackingField { get; set; }
		public ReactiveProperty<string> _WeatherName_k__BackingField { get; set; }
		public ReactiveProperty<string> _AreaName_k__BackingField { get; set; }
		public ReactiveProperty<int> _WeatherLightValue_k__BackingField { get; set; }
	}
}
