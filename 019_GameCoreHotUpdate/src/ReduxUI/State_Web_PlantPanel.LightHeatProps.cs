/*
 * Holds light and heat readings for the plant panel's state as R3 reactive properties, so
 * observers are notified when each value is set. No values are computed or combined here.
 */
using GameCore;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PlantPanel : BaseReduxState
    {
        /// <summary>
        /// HideFromIl2Cpp keeps these generic managed properties out of Il2Cpp type registration,
        /// so the interop layer does not try to expose them.
        /// </summary>
        [HideFromIl2Cpp]
        public ReactiveProperty<float> RoomBaseLight { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<float> FacilityLightBonus { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<int> WeatherColdBase { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<int> RoomBaseHeat { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<int> FacilityHeatBonus { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<int> ElectricLightBonus { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<int> ElectricHeatBonus { get; set; }
        /// <summary>
        /// The commit bonuses are floats while the electric bonuses are ints, so combining them
        /// needs a conversion.
        /// </summary>
        [HideFromIl2Cpp]
        public ReactiveProperty<float> CommitLightBonus { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<float> CommitHeatBonus { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<string> WeatherName { get; set; }

        [HideFromIl2Cpp]
        public ReactiveProperty<string> AreaName { get; set; }

        /// <summary>
        /// This is an int, unlike the float RoomBaseLight.
        /// </summary>
        [HideFromIl2Cpp]
        public ReactiveProperty<int> WeatherLightValue { get; set; }

    }
}
