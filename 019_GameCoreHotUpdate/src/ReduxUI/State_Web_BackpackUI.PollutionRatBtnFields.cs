/*
 * Holds the backpack UI state as a partial class: observable properties carry item data and
 * pollution cells and targets as JSON strings, spray charges, radius and on/off flag, and rat
 * escape and catch events, while settable callbacks taking a string carry button actions. Because
 * an R3 ReactiveProperty notifies only when its value changes, the rat show and caught sequence
 * numbers let a repeat of identical rat data still be observed.
 */
using R3;
using Il2CppSystem;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        // 背包物品 JSON
        public ReactiveProperty<string> _ItemsJson_B { get; set; }

        // 待清理的污染格子 JSON
        public ReactiveProperty<string> _PollutionCellsJson_B { get; set; }
        // 待清理污染格子 JSON（A）
        public ReactiveProperty<string> _PollutionCellsJson_A { get; set; }
        // 可清理的物品目标 JSON
        public ReactiveProperty<string> _PollutionTargetsJson_B { get; set; }
        // 可清理物品目标 JSON（A）
        public ReactiveProperty<string> _PollutionTargetsJson_A { get; set; }
        // 污染喷剂物品 ID JSON
        public ReactiveProperty<string> _PollutionSprayItemIdsJson { get; set; }
        // 喷雾次数
        public ReactiveProperty<int> _PollutionSprayCharges { get; set; }
        // 喷雾半径
        public ReactiveProperty<int> _PollutionSprayRadius { get; set; }
        // 喷雾功能是否启用
        public ReactiveProperty<bool> _PollutionSprayEnabled { get; set; }

        // 老鼠出逃事件序列号
        public ReactiveProperty<int> _RatShowSeq { get; set; }
        // 老鼠配置 ID
        public ReactiveProperty<int> _RatConfigId { get; set; }
        // 老鼠图标
        public ReactiveProperty<string> _RatIcon { get; set; }
        // 老鼠逃跑秒数
        public ReactiveProperty<float> _RatEscapeSeconds { get; set; }
        // 老鼠捕获序列号
        public ReactiveProperty<int> _RatCaughtSeq { get; set; }

        // UI 按钮动作
        public Action<string> _Btn_ClickItem { get; set; }
        /// <summary>
        /// These callbacks are plain settable delegate properties, so each stays null until
        /// something assigns it.
        /// </summary>
        public Action<string> _Btn_Sort { get; set; }
        public Action<string> _Btn_SetTag { get; set; }
        public Action<string> _Btn_DismissTrunkGuide { get; set; }
        public Action<string> _Btn_SwitchATab { get; set; }
        public Action<string> _Btn_BasketSend { get; set; }
        /// <summary>
        /// Dragging also receives only one string argument, so any item or position details must be
        /// encoded in that string.
        /// </summary>
        public Action<string> _Btn_DragItem { get; set; }
    }
}
