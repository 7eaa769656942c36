/*
 * Holds one achievement entry's state, where every value except Index is an R3 ReactiveProperty
 * that subscribers can observe.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_Achievement : BaseStateData
    {
        /// <summary>
        /// This is a plain int, so setting it raises no change notification.
        /// </summary>
        public int Index { get; set; }
        public ReactiveProperty<int> Id { get; set; } = new();
        public ReactiveProperty<string> Title { get; set; } = new();
        public ReactiveProperty<string> Desc { get; set; } = new();
        public ReactiveProperty<bool> Unlocked { get; set; } = new();
        public ReactiveProperty<string> Icon { get; set; } = new();
        public ReactiveProperty<string> TipIcon { get; set; } = new();

        /// <summary>
        /// The body is empty, so calling this changes none of the object's properties.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
