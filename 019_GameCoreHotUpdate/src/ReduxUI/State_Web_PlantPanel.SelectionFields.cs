/*
 * Holds a plant panel's state as settable properties: R3 reactive values, ObservableCollections
 * lists whose subscribers hear of changes, and one IL2CPP string callback. No logic here ties
 * these members together.
 */
using System;
using R3;
using ObservableCollections;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectDawn.Navigation;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PlantPanel : BaseReduxState
    {
        /// <summary>
        /// Subscribers are notified when a property's Value changes, but assigning a new
        /// ReactiveProperty through the setter leaves those subscribed to the old instance
        /// unnotified.
        /// </summary>
        public ReactiveProperty<int> _WeatherId_k__BackingField { get; set; }
        public ReactiveProperty<int> _AreaIdValue_k__BackingField { get; set; }
        public ReactiveProperty<bool> _NeedPower_k__BackingField { get; set; }
        public ReactiveProperty<bool> _IsPowerOn_k__BackingField { get; set; }
        /// <summary>
        /// Raises collection-change events on add, remove or replace, rather than single value
        /// changes.
        /// </summary>
        public ObservableList<Data_Web_PlantPanel_Seed> _Seeds_k__BackingField { get; set; }
        public ObservableList<Data_Web_PlantPanel_Fert> _Ferts_k__BackingField { get; set; }
        /// <summary>
        /// No bound against the Seeds or Ferts list lengths is kept here, so check the range before
        /// indexing.
        /// </summary>
        public ReactiveProperty<int> _SelectedSeedIndex_k__BackingField { get; set; }
        public ReactiveProperty<int> _SelectedFertIndex_k__BackingField { get; set; }
        public ReactiveProperty<int> _RequiredSeedCount_k__BackingField { get; set; }
        public ReactiveProperty<bool> _HasEnoughSeed_k__BackingField { get; set; }
        public ReactiveProperty<bool> _IsLightOk_k__BackingField { get; set; }
        public ReactiveProperty<bool> _IsTempOk_k__BackingField { get; set; }
        public ReactiveProperty<int> _ExpectedGrowthSeconds_k__BackingField { get; set; }
        public ReactiveProperty<bool> _CanStartPlant_k__BackingField { get; set; }
        public ReactiveProperty<string> _WarningText_k__BackingField { get; set; }
        public ReactiveProperty<string> _LightStatusText_k__BackingField { get; set; }
        public ReactiveProperty<string> _TempStatusText_k__BackingField { get; set; }
        /// <summary>
        /// This is an IL2CPP delegate type, not System.Action, so it must be created through IL2CPP
        /// interop.
        /// </summary>
        public Il2CppSystem.Action<string> _Btn_Close { get; set; }
    }
}
