/*
 * Holds one item's state as R3 reactive properties (ids, icon, name, description, X/Y/W/H, count,
 * story flag), so subscribers can observe each value change; Index alone is a plain int and raises
 * no notification.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_ToolTable_Item : BaseStateData
    {
        public int Index { get; set; }
        public ReactiveProperty<long> ItemId { get; set; }
        public ReactiveProperty<int> ConfigId { get; set; }
        public ReactiveProperty<string> Icon { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<string> Desc { get; set; }
        public ReactiveProperty<int> X { get; set; }
        public ReactiveProperty<int> Y { get; set; }
        public ReactiveProperty<int> W { get; set; }
        public ReactiveProperty<int> H { get; set; }
        public ReactiveProperty<int> Count { get; set; }
        public ReactiveProperty<bool> HasStory { get; set; }

        /// <summary>
        /// Releases nothing; none of the reactive properties are disposed here.
        /// </summary>
        public override void OnDestroy()
        {
        }

        public Data_Web_ToolTable_Item()
        {
        }
    }
}
