/*
 * Holds the state of the second-life (rebirth) choice popup. Cached battle result, file name and
 * belief totals sit in plain properties. Day, options JSON, last-chance, guide visibility, fail
 * nonce and fail kind are ReactiveProperty values a view can subscribe to. Each button callback is
 * a settable Action<string> whose getter falls back to a do-nothing lambda, so callers can invoke
 * it without a null check.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 第二人生选择弹窗的 UI 状态
    /// </summary>
    public class State_Web_RebirthChoice : BaseReduxState
    {
        // 选择类型常量
        public static string KindDay1 = "DAY1";
        /// <summary>
        /// These choice kinds are static fields rather than const, so their values are read at run
        /// time and can be reassigned.
        /// </summary>
        public static string KindDay5 = "DAY5";
        public static string KindMajor = "MAJOR";

        /// <summary>缓存的 BattleResult</summary>
        public BattleResult CachedResult { get; set; }

        /// <summary>缓存的 fileName</summary>
        public string CachedFileName { get; set; }

        /// <summary>聚合 belief 总值</summary>
        public int CachedBeliefTotalValue { get; set; }

        /// <summary>聚合 belief 子数组</summary>
        public int[] CachedBeliefStageValues { get; set; }

        /// <summary>当前天数</summary>
        public ReactiveProperty<int> CurrentDay { get; set; } = new();

        /// <summary>选项数据 JSON</summary>
        public ReactiveProperty<string> OptionsJson { get; set; } = new();

        /// <summary>是否是"最后机会"</summary>
        public ReactiveProperty<bool> IsLastChance { get; set; } = new();

        /// <summary>是否显示游戏规则指南卡</summary>
        public ReactiveProperty<bool> ShowGuide { get; set; } = new();

        /// <summary>重生/战败 nonce，供 UI 触发进入动画。</summary>
        public ReactiveProperty<int> FailNonce { get; set; } = new();

        /// <summary>本局 FAIL 细分类型</summary>
        public ReactiveProperty<string> FailKind { get; set; } = new();

        /// <summary>是否正在执行选择(防抖锁)</summary>
        public bool IsSelecting { get; set; }

        // Defines the Function Pointers
        private Action<string> _Btn_Select;
        public Action<string> Btn_Select
        {
            // With no handler assigned, the getter builds a new empty lambda, so Btn_Select(json)
            // does nothing instead of throwing.
            get => _Btn_Select ?? ((json) => { });
            // Setting null brings back the no-op fallback on the next read.
            set => _Btn_Select = value;
        }

        private Action<string> _Btn_GuideClosed;
        public Action<string> Btn_GuideClosed
        {
            get => _Btn_GuideClosed ?? ((json) => { });
            set => _Btn_GuideClosed = value;
        }

        private Action<string> _Btn_ConfirmOpen;
        public Action<string> Btn_ConfirmOpen
        {
            // The same fallback applies here, so the confirm step is silently skipped until a
            // handler is set.
            get => _Btn_ConfirmOpen ?? ((json) => { //Do nothing, and finish
             });
            set => _Btn_ConfirmOpen = value;
        }

        private Action<string> _Btn_CardHover;
        public Action<string> Btn_CardHover
        {
            get => _Btn_CardHover ?? ((json) => { //Do nothing, and finish
             });
            set => _Btn_CardHover = value;
        }

        private Action<string> _Btn_HoldStart;
        public Action<string> Btn_HoldStart
        {
            get => _Btn_HoldStart ?? ((json) => { //Do nothing, and finish
             });
            set => _Btn_HoldStart = value;
        }

        private Action<string> _Btn_ConfirmCancel;
        public Action<string> Btn_ConfirmCancel
        {
            get => _Btn_ConfirmCancel ?? ((json) => { //Do nothing, and finish
             });
            set => _Btn_ConfirmCancel = value;
        }

        private Action<string> _Btn_HoldAbort;
        public Action<string> Btn_HoldAbort
        {
            // The hold-abort fallback also ignores its argument, so any string, including null, is
            // accepted when no handler is assigned.
            get => _Btn_HoldAbort ?? ((json) => { });
            set => _Btn_HoldAbort = value;
        }
    }
}
