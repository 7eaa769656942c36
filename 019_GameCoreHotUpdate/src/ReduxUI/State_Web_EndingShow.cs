/*
 * Holds the ending screen's data: cached battle result, ending event id and belief values,
 * reactive properties for the shown text and numbers, and a confirm callback.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_EndingShow : BaseReduxState
    {
        public BattleResult CachedResult { get; set; }

        public int CachedEndingEventId { get; set; } = 0;

        /// <summary>
        /// 结局日志文件名缓存。
        /// </summary>
        public string CachedFileName { get; set; }

        /// <summary>
        /// 结局日志总信念值缓存。
        /// </summary>
        public int CachedBeliefTotalValue { get; set; } = 0;

        /// <summary>
        /// 结局日志各阶段信念值缓存。
        /// </summary>
        public int[] CachedBeliefStageValues { get; set; } = new int[Ending.BeliefDayThreshold.Length];

        /// <summary>
        /// Plain flag; nothing here keeps it in step with IsMainUIProp.
        /// </summary>
        public bool IsMainUI { get; set; } = false;

        /// <summary>
        /// Starts at an empty string rather than null, so subscribers get a usable value before
        /// anything is set.
        /// </summary>
        public ReactiveProperty<string> BgUrl { get; set; } = new("");
        public ReactiveProperty<string> EndingName { get; set; } = new("");
        public ReactiveProperty<string> Epilogue { get; set; } = new("");
        public ReactiveProperty<int> Day { get; set; } = new(0);
        public ReactiveProperty<int> Turn { get; set; } = new(0);
        public ReactiveProperty<bool> IsMainUIProp { get; set; } = new(false);

        private Action<string> _Btn_Confirm;

        /// <summary>
        /// Null until a handler is assigned, so callers must check before invoking.
        /// </summary>
        public Action<string>? Btn_Confirm
        {
            get => _Btn_Confirm;
            set => _Btn_Confirm = value;
        }
    }
}
