/*
 * Holds the bag view's reactive state for the tips, bear-weight, hover-tip and work-result
 * displays, on top of BaseStateData. Apart from one command, every member is an R3 reactive
 * property that keeps a current value and notifies its subscribers when that value changes.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Data_BagView : BaseStateData
    {
        /// <summary>
        /// Each property has a public setter, so assigning a new instance leaves earlier
        /// subscribers attached to the old one.
        /// </summary>
        public R3.ReactiveProperty<string> _Text_BagTips_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Active_BagTips_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Active_LocalText_Index2_k__BackingField { get; set; }

        public R3.ReactiveProperty<UnityEngine.Color> _Color_BagTips_k__BackingField { get; set; }

        public R3.ReactiveProperty<UnityEngine.Color> _Img_BearColor_k__BackingField { get; set; }

        public R3.ReactiveProperty<float> _Img_BearValue_k__BackingField { get; set; }

        public R3.ReactiveProperty<string> _Text_BearWeightValue_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Obj_BearWeight_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Obj_HoverTips_k__BackingField { get; set; }

        /// <summary>
        /// Holds a two-dimensional position for the hover tip.
        /// </summary>
        public R3.ReactiveProperty<UnityEngine.Vector2> _Rect_HoverTips_Pos_k__BackingField { get; set; }

        /// <summary>
        /// Carries no data and keeps no current value; each execution is only a signal sent to
        /// subscribers.
        /// </summary>
        public R3.ReactiveCommand<R3.Unit> _MarkLayoutForRebuild_Content_k__BackingField { get; set; }

        public R3.ReactiveProperty<string> _Text_HoverTipsName_k__BackingField { get; set; }

        public R3.ReactiveProperty<string> _Text_AddAttr_k__BackingField { get; set; }

        public R3.ReactiveProperty<string> _Text_RemainingTime_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Active_WorkName_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Active_WorkResult_k__BackingField { get; set; }

        public R3.ReactiveProperty<string> _Text_WorkResult_k__BackingField { get; set; }

        public R3.ReactiveProperty<UnityEngine.Color> _Color_WorkResult_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Active_WorlInfo_k__BackingField { get; set; }

        public R3.ReactiveProperty<string> _Text_WorlInfo_k__BackingField { get; set; }

        public R3.ReactiveProperty<bool> _Active_WorkStep_k__BackingField { get; set; }
    }
}
