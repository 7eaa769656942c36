using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        /// <summary>
        /// Every property starts null, zero or false, so the web view sees an empty trade screen
        /// until a value is pushed. Setting a property to the value it already holds does not
        /// notify subscribers.
        /// </summary>
        public ReactiveProperty<string> BubbleText { get; } = new(null);
        public ReactiveProperty<string> BubbleClass { get; } = new(null);
        public ReactiveProperty<string> Mode { get; } = new(null);
        public ReactiveProperty<string> DemandLine { get; } = new(null);
        public ReactiveProperty<int> BagCols { get; } = new(0);
        public ReactiveProperty<int> BagRows { get; } = new(0);
        public ReactiveProperty<float> BagWeight { get; } = new(0);
        public ReactiveProperty<float> BagMaxWeight { get; } = new(0);
        /// <summary>
        /// The bag items and tabs travel as JSON strings rather than collections, so a change
        /// reaches the view only when a whole new string is assigned.
        /// </summary>
        public ReactiveProperty<string> BagItemsJson { get; } = new(null);
        public ReactiveProperty<string> BagTabsJson { get; } = new(null);
        public ReactiveProperty<string> BagOwnerKey { get; } = new(null);
        public ReactiveProperty<bool> BagIsContainer { get; } = new(false);
        public ReactiveProperty<bool> BagIsFridge { get; } = new(false);
        public ReactiveProperty<int> BagUsedCells { get; } = new(0);
        public ReactiveProperty<int> BagCapCells { get; } = new(0);
        public ReactiveProperty<int> BagMaxCols { get; } = new(0);
        public ReactiveProperty<int> BagMaxRows { get; } = new(0);
        public ReactiveProperty<int> DroneCols { get; } = new(0);
        public ReactiveProperty<int> DroneRows { get; } = new(0);
        public ReactiveProperty<int> DroneUsedCells { get; } = new(0);
        public ReactiveProperty<string> DroneItemsJson { get; } = new(null);
    }
}
