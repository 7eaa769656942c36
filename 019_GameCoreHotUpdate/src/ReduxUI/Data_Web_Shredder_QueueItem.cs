/*
 * Holds one queue entry's id, icon, name, time cost and yield cells as R3 reactive properties that
 * UI bindings can observe.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Queue item wrapper for reactive bindings
    /// </summary>
    public class Data_Web_Shredder_QueueItem : BaseStateData
    {
        /// <summary>
        /// A plain int, so setting it notifies no observers, unlike the reactive properties below.
        /// </summary>
        public int Index { get; set; }
        public ReactiveProperty<long> ItemId { get; set; }
        public ReactiveProperty<string> Icon { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<int> TimeCost { get; set; }
        public ReactiveProperty<int> YieldCells { get; set; }

        public Data_Web_Shredder_QueueItem()
        {
            
        }
    }
}
