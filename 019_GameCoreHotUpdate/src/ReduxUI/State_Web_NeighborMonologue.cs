/*
 * Holds the reactive values that drive a neighbor speech bubble's text, placement, timing and show
 * or dismiss ids, each starting empty or zero, plus a string callback for dismissal.
 */
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web 邻居场景气泡 ReduxUI 状态。
    /// </summary>
    public class State_Web_NeighborMonologue : BaseReduxState
    {
        /// <summary>当前要显示的内容。</summary>
        public ReactiveProperty<string> Text { get; set; } = new ReactiveProperty<string>(string.Empty);

        /// <summary>业务附带 Tag。</summary>
        public ReactiveProperty<string> Tag { get; set; } = new ReactiveProperty<string>(string.Empty);

        /// <summary>气泡锚点横向偏移。</summary>
        public ReactiveProperty<float> AnchorX { get; set; } = new ReactiveProperty<float>(0f);

        /// <summary>气泡锚点纵向偏移。</summary>
        public ReactiveProperty<float> AnchorY { get; set; } = new ReactiveProperty<float>(0f);

        /// <summary>自动隐藏秒数。</summary>
        public ReactiveProperty<int> AutoHideSeconds { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>要显示的气泡 Id。</summary>
        public ReactiveProperty<string> ShowMonologueId { get; set; } = new ReactiveProperty<string>(string.Empty);

        /// <summary>要隐藏的气泡 Id。</summary>
        public ReactiveProperty<string> DismissMonologueId { get; set; } = new ReactiveProperty<string>(string.Empty);

        /// <summary>
        /// Backing field for the callback, which stays null until the getter or setter assigns it.
        /// </summary>
        private Action<string> _Btn_Dismissed;

        /// <summary>
        /// 气泡被关闭时的回调。
        /// </summary>
        public Action<string> Btn_Dismissed
        {
            // On first read, a null field gets a no-op, so callers can invoke the callback without
            // a null check even if nothing was set.
            get => _Btn_Dismissed ??= json => { };
            // Assigning null is allowed, since the next read replaces it with a fresh no-op.
            set => _Btn_Dismissed = value;
        }
    }
}
