/*
 * Holds part of the core UI's Redux state as observable values: a zombie siege level name,
 * plan-mode flags, mode flags, a slot list, wish display data and two string-taking button
 * callbacks. Subscribers see each change when a ReactiveProperty's value is set. None is
 * initialized in this part, so each stays null until assigned.
 */
using System;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        ///  僵尸围城关卡名称
        /// </summary>
        public ReactiveProperty<string> _TextZombieSiegeName { get; set; }

        /// <summary>
        ///  方案模式开关
        /// </summary>
        public ReactiveProperty<bool> _Btn_IsPlanMode { get; set; }

        /// <summary>
        ///  方案模式按钮激活状态
        /// </summary>
        public ReactiveProperty<bool> _Btn_PlanModeBtnActive { get; set; }

        public ReactiveProperty<bool> _IsDemoTwo { get; set; }

        public ReactiveProperty<bool> _IsEndless { get; set; }

        public ReactiveProperty<bool> _IsPureEndless { get; set; }

        /// <summary>
        /// ObservableList raises a notification on each add, remove or replace, so views can follow
        /// single slots.
        /// </summary>
        public ObservableList<Data_CoreUI1_PoorAppetiteSlot> _PoorAppetiteSlots { get; set; }

        /// <summary>
        ///  许愿相关显示数据
        /// </summary>
        public ReactiveProperty<bool> _WishIsShow { get; set; }

        public ReactiveProperty<string> _WishText { get; set; }

        public ReactiveProperty<int> _WishType { get; set; }

        public ReactiveProperty<int> _WishTargetValue { get; set; }

        /// <summary>
        /// Seconds are kept as a float, and this part never combines them with _WishTimeScale.
        /// </summary>
        public ReactiveProperty<float> _WishRemainSeconds { get; set; }

        public ReactiveProperty<float> _WishTimeScale { get; set; }

        /// <summary>
        ///  愿望物品图标/名称
        /// </summary>
        public ReactiveProperty<string> _WishItemIcons { get; set; }

        /// <summary>
        /// Names, like icons, are one string rather than a list.
        /// </summary>
        public ReactiveProperty<string> _WishItemNames { get; set; }

        /// <summary>
        ///  按钮回调
        /// </summary>
        public Action<string> _Btn_WishTips;

        /// <summary>
        /// These callbacks are public fields, not properties, and invoking one while unassigned
        /// throws NullReferenceException.
        /// </summary>
        public Action<string> _Btn_Bag;
    }
}
