/*
 * Holds the item detail popup's shelf-life and use-count display state as R3 reactive properties,
 * each created with the state object so subscribers can bind to it and receive changes when a
 * value is set.
 */
using R3;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ItemDetailPopup : BaseReduxState
    {
        /// <summary>
        /// Setters are public, so assigning a new ReactiveProperty replaces the instance, and
        /// subscriptions made on the old one stop receiving updates.
        /// </summary>
        public ReactiveProperty<string> ShelfLifeColor { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<bool> IsExpired { get; set; } = new ReactiveProperty<bool>();
        public ReactiveProperty<bool> HasShelfLife { get; set; } = new ReactiveProperty<bool>();
        public ReactiveProperty<bool> Polluted { get; set; } = new ReactiveProperty<bool>();
        public ReactiveProperty<string> ShelfLifePhase { get; set; } = new ReactiveProperty<string>();
        /// <summary>
        /// Starts at the float default of 0 until a value is assigned.
        /// </summary>
        public ReactiveProperty<float> ShelfLifePercent { get; set; } = new ReactiveProperty<float>();
        public ReactiveProperty<string> ShelfLifeLabel { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> ShelfLifeValue { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<string> ShelfLifeUnit { get; set; } = new ReactiveProperty<string>();
        public ReactiveProperty<float> ShelfLifeDays { get; set; } = new ReactiveProperty<float>();
        public ReactiveProperty<bool> ShelfLifeChilled { get; set; } = new ReactiveProperty<bool>();
        /// <summary>
        /// Holds use count as text rather than a number.
        /// </summary>
        public ReactiveProperty<string> UseCountText { get; set; } = new ReactiveProperty<string>();
    }
}
