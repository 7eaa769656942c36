/*
 * Holds the settings for one transition-story action, which opens the story UI and plays its
 * event; by default the action closes itself once the event finishes, and ShowDay starts at -1.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 打开转场剧情UI，并播放剧情事件
    /// </summary>
    public class Ac_TransitionStory_OpenUI : BaseReduxAction
    {
        /// <summary>
        /// This is never assigned here, so it stays null; OverrideBackImg starts from it whenever a
        /// caller sets no image.
        /// </summary>
        public static readonly string NoBackImg;

        // 转场用的黑屏ID
        public int BlackID { get; set; }

        // 是否允许关闭
        public bool IsCanClose { get; set; }

        // 使用 StartEvent
        public StartEvent Event { get; set; }

        // 事件结束后自动关闭
        public bool IsAutoCloseOnFinished { get; set; } = true;

        // 指定天数
        public int ShowDay { get; set; } = -1;

        // 跳过的分钟数
        public int JumpMinutes { get; set; }

        // 强制指定转场图
        public string OverrideBackImg { get; set; } = NoBackImg;

        // 对话的差分前缀
        public string TravelPrefix { get; set; }
    }
}
