/*
 * Holds one event child's state: plain values for direct reads, plus R3 reactive properties that
 * subscribers observe for changes in event id, visibility, icon and timing.
 */
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_CoreUI1_EventChild : BaseStateData
    {
        public int Index { get; set; }
        
        public int EventId { get; set; }

        public Vector3 Pos { get; set; }
        /// <summary>
        /// Kept separately from EventId, and neither one updates the other; only this one notifies
        /// subscribers.
        /// </summary>
        public ReactiveProperty<int> EventIdProp { get; set; } = new();
        public ReactiveProperty<bool> IsShow { get; set; } = new();
        public ReactiveProperty<string> Icon { get; set; } = new();

        public ReactiveProperty<float> RemainSeconds { get; set; } = new();

        public ReactiveProperty<float> TotalSeconds { get; set; } = new();
        
        public override void OnDestroy()
        {
        }
    }
}
