/*
 * Lists why a show action can fail to play, as an enum nested in an abstract holder class.
 */
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 播放动作失败的日志.
    /// </summary>
    public abstract class BtShowPlayFailLog
    {
        /// <summary>
        /// Explicit values keep each reason's number fixed if members are reordered.
        /// </summary>
        public enum FailReason
        {
            ShowConfigEmpty = 0,
            BtConfigNotFound = 1,
            AnimatorStateNotFound = 2,
            AnimationClipNotFound = 3,
        }
    }
}
