/*
 * Holds grouped display data for the item detail popup state as R3 ReactiveProperty fields, which
 * subscribers can observe for changes. The groups are shelf life, use count and text, stat values,
 * plant fields and trap fields.
 */
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ItemDetailPopup : BaseReduxState
    {
        /// <summary>
        /// The shelf-life group stores its label, value and unit as separate strings, next to a
        /// numeric day count and a chilled flag, so the text and the number are set independently.
        /// </summary>
        public ReactiveProperty<string> _ShelfLifeLabel { get; set; }
        public ReactiveProperty<string> _ShelfLifeValue { get; set; }
        public ReactiveProperty<string> _ShelfLifeUnit { get; set; }
        public ReactiveProperty<float> _ShelfLifeDays { get; set; }
        public ReactiveProperty<bool> _ShelfLifeChilled { get; set; }
        public ReactiveProperty<string> _UseCountText { get; set; }
        public ReactiveProperty<string> _AttributeText { get; set; }
        public ReactiveProperty<string> _TipsText { get; set; }
        /// <summary>
        /// These stat values are floats, while the plant and trap counts below are ints.
        /// </summary>
        public ReactiveProperty<float> _Energy { get; set; }
        public ReactiveProperty<float> _Satiety { get; set; }
        public ReactiveProperty<float> _Health { get; set; }
        public ReactiveProperty<float> _Life { get; set; }
        public ReactiveProperty<float> _Mood { get; set; }
        public ReactiveProperty<int> _ColdResist { get; set; }
        public ReactiveProperty<int> _LightReq { get; set; }
        public ReactiveProperty<string> _PlantSize { get; set; }
        public ReactiveProperty<string> _GrowthTime { get; set; }
        /// <summary>
        /// Trap fields mix int counts with preformatted strings for the interval and prey names.
        /// </summary>
        public ReactiveProperty<int> _TrapDurability { get; set; }
        public ReactiveProperty<int> _TrapCaptureCost { get; set; }
        public ReactiveProperty<string> _TrapCaptureInterval { get; set; }
        public ReactiveProperty<string> _TrapPreyNames { get; set; }
    }
}
