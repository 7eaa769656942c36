/*
 * Holds the state of a brewing screen as reactive properties and observable lists, so bound views
 * can follow changes to the bag, the barrel and the brew result. Two static members are shared by
 * every instance rather than kept per state object.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Brew : BaseReduxState
    {
        /// <summary>
        /// Static, so every instance reads and writes the same value.
        /// </summary>
        public static long CurrentFurnitureId { get; set; }

        /// <summary>
        /// Static and without an initializer, so it stays null until assigned. Being a set, adding
        /// an id that is already present leaves it unchanged.
        /// </summary>
        public static System.Collections.Generic.HashSet<long> QueuedUseItemIds { get; set; }

        public ObservableCollections.ObservableList<Data_Web_Brew_Item> BagItems { get; set; }

        public ObservableCollections.ObservableList<Data_Web_Brew_BagTab> BagTabs { get; set; }

        public R3.ReactiveProperty<bool> BagIsFreezing { get; set; }

        public R3.ReactiveProperty<bool> BagIsPowered { get; set; }

        public R3.ReactiveProperty<int> BarrelRows { get; set; }

        public R3.ReactiveProperty<string> FurnitureName { get; set; }

        public R3.ReactiveProperty<int> BrewState { get; set; }

        public R3.ReactiveProperty<int> MaterialCount { get; set; }

        public R3.ReactiveProperty<float> TotalSatiety { get; set; }

        public R3.ReactiveProperty<float> MoodDensity { get; set; }

        public R3.ReactiveProperty<int> ResultItemId { get; set; }

        public R3.ReactiveProperty<string> ResultIcon { get; set; }

        public R3.ReactiveProperty<string> ResultName { get; set; }

        public R3.ReactiveProperty<int> ResultCount { get; set; }

        public R3.ReactiveProperty<int> TierIndex { get; set; }

        private System.Action<string> _Btn_ItemMove;

        private System.Action<string> _Btn_ItemClick;

        private System.Action<string> _Btn_SwitchBag;

        private System.Action<string> _Btn_BrewStart;

        private System.Action<string> _Btn_BrewHarvest;

        /// <summary>
        /// Reads and writes the backing handler directly, so assigning replaces any earlier handler
        /// instead of adding to it.
        /// </summary>
        public System.Action<string> Btn_Close
        {
            get => _Btn_Close;
            set => _Btn_Close = value;
        }
    }
}
