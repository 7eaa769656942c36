/*
 * Holds one fuel generator item's state as R3 reactive properties, so subscribers are notified
 * when a value is set, with every property starting at zero, an empty string or false.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_FuelGenerator_Item : BaseStateData
    {
        /// <summary>
        /// Index is a plain int rather than a reactive property, so changing it raises no
        /// notification to subscribers.
        /// </summary>
        public int Index { get; set; } = default;
        /// <summary>
        /// ItemId is held as a long while the other numeric fields are int.
        /// </summary>
        public R3.ReactiveProperty<long> ItemId { get; set; } = new R3.ReactiveProperty<long>(0L);
        public R3.ReactiveProperty<int> ConfigId { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<string> Icon { get; set; } = new R3.ReactiveProperty<string>("");
        public R3.ReactiveProperty<string> Name { get; set; } = new R3.ReactiveProperty<string>("");
        public R3.ReactiveProperty<int> X { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<int> Y { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<int> W { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<int> H { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<int> Count { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<int> Category { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<int> SubCategory { get; set; } = new R3.ReactiveProperty<int>(0);
        public R3.ReactiveProperty<bool> Burnable { get; set; } = new R3.ReactiveProperty<bool>(false);
        public R3.ReactiveProperty<int> BurnValue { get; set; } = new R3.ReactiveProperty<int>(0);

        /// <summary>
        /// Overrides the base hook with an empty body, so destroying this data runs no code of its
        /// own.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
