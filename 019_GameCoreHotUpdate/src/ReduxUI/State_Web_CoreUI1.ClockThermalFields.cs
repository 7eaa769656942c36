/*
 * Declares part of a UI state class as R3 reactive properties for a clock limit, a toolset time
 * scale, a game counter, weather text and thermal readings, so that subscribers can observe each
 * value as it changes. Nothing here creates the properties, so each stays null until it is
 * assigned.
 */
using R3;



#pragma warning disable CS0169
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// This is a float, unlike the integer values below, so it can hold fractional seconds.
        /// </summary>
        public ReactiveProperty<float> _ClockMaxSeconds { get; set; }
        public ReactiveProperty<int> _ToolsetTimeScale { get; set; }
        public ReactiveProperty<bool> _GameCountActive { get; set; }
        public ReactiveProperty<string> _GameCountText { get; set; }
        public ReactiveProperty<string> _WeatherType { get; set; }
        public ReactiveProperty<string> _WeatherName { get; set; }
        public ReactiveProperty<string> _WeatherLight { get; set; }
        public ReactiveProperty<string> _WeatherTemp { get; set; }
        public ReactiveProperty<string> _NextDayWeather { get; set; }
        /// <summary>
        /// Each thermal value has its own property, so a change to one notifies only that
        /// property's subscribers.
        /// </summary>
        public ReactiveProperty<bool> _ThermalShow { get; set; }
        public ReactiveProperty<bool> _ThermalIsOutdoor { get; set; }
        public ReactiveProperty<string> _ThermalRoomName { get; set; }
        public ReactiveProperty<string> _ThermalTierName { get; set; }
        public ReactiveProperty<int> _ThermalTemp { get; set; }
        public ReactiveProperty<int> _ThermalTier { get; set; }
        public ReactiveProperty<int> _ThermalAreaId { get; set; }
        public ReactiveProperty<bool> _ThermalDeviceHeatEnabled { get; set; }
        public ReactiveProperty<int> _ThermalAreaTempAdd { get; set; }
        public ReactiveProperty<int> _ThermalDeviceHeat { get; set; }
        public ReactiveProperty<int> _ThermalWeatherCold { get; set; }
        public ReactiveProperty<int> _ThermalColdResistTiers { get; set; }
    }
}
