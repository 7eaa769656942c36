/*
 * Adds reactive shop UI state for grid and trunk rows, current and maximum weight, and trunk guide
 * flags; subscribers observe each value.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {
        public R3.ReactiveProperty<int> GridRows { get; set; }
        public R3.ReactiveProperty<float> CurrentWeight { get; set; }
        public R3.ReactiveProperty<float> MaxWeight { get; set; }
        public R3.ReactiveProperty<int> TrunkGridRows { get; set; }
        public R3.ReactiveProperty<bool> ShowTrunkGuide { get; set; }
        public R3.ReactiveProperty<bool> TrunkGuideUpgrade { get; set; }
        /// <summary>
        /// Trunk items are kept as one string, not a typed collection.
        /// </summary>
        public R3.ReactiveProperty<string> TrunkItemsJson { get; set; }
    }
}
