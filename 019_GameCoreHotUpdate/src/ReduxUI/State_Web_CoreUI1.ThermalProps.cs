/*
 * Holds part of a shared UI state as R3 reactive properties for thermal, weather, light and tower
 * values, each starting at zero, false or an empty string. Observers subscribe to a property
 * instance, so code that swaps an instance through its setter must resubscribe them.
 */
using MemoryPack;
using R3;
using Unity.Mathematics;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 :BaseReduxState
    {
        /// <summary>
        /// R3 by default notifies only when a new value differs from the current one, so writing
        /// the same number again raises no update.
        /// </summary>
        public ReactiveProperty<int> ThermalAreaId { get; set; } = new ReactiveProperty<int>(0);
        
        public ReactiveProperty<bool> ThermalDeviceHeatEnabled { get; set; } = new ReactiveProperty<bool>(false);
        
        public ReactiveProperty<int> ThermalAreaTempAdd { get; set; } = new ReactiveProperty<int>(0);
        
        public ReactiveProperty<int> ThermalDeviceHeat { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<int> ThermalWeatherCold { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<int> ThermalColdResistTiers { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// Starts as an empty string rather than null, so subscribers can read it before the first
        /// write without a null check.
        /// </summary>
        public ReactiveProperty<string> ThermalWeatherName { get; set; } = new ReactiveProperty<string>("");
        public ReactiveProperty<int> ThermalWeatherLight { get; set; } = new ReactiveProperty<int>(0);
        
        /// <summary>
        /// 区域最终的光照系数
        /// </summary>
        public ReactiveProperty<float> ThermalLightMul { get; set; } = new ReactiveProperty<float>(0);
        
        /// <summary>
        /// 区域当前的光照
        /// </summary>
        public ReactiveProperty<float> ThermalLightNow { get; set; } = new ReactiveProperty<float>(0);
        
        /// <summary>
        /// 塔状态
        /// </summary>
        public ReactiveProperty<int> TowerWaveState { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// 塔难度等级
        /// </summary>
        public ReactiveProperty<int> TowerWaveIndex { get; set; } = new ReactiveProperty<int>(0);
    } 
}
