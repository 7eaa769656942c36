/*
 * Adds reactive properties to the furniture detail popup state, so subscribers are notified when a
 * value changes.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 家具详情弹层 State
    /// </summary>
    public partial class State_Web_FurnitureDetail : BaseReduxState
    {
        /// <summary>
        /// Public setters let the whole property be replaced, which would leave earlier subscribers
        /// on the old instance.
        /// </summary>
        public ReactiveProperty<float> _FrostCoeff { get; set; }

        /// <summary>购买按钮是否可交互</summary>
        public ReactiveProperty<bool> _CanBuy { get; set; }

        /// <summary>Demo 二禁用标记</summary>
        public ReactiveProperty<bool> _DemoTwoBlocked { get; set; }

        /// <summary>已售罄标记</summary>
        public ReactiveProperty<bool> _SoldOut { get; set; }
    }
}
