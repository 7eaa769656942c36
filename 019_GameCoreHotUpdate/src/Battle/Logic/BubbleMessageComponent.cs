/*
 * Holds per-entity state for speech bubbles: tuning values shared by every instance, plus
 * per-instance proximity flags, timers and message lists. It has no logic of its own, and its
 * lifecycle hooks only defer to the base component.
 */
using System.Collections.Generic;
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Logic
{
    public class BubbleMessageComponent : BaseComponent
    {
        /// <summary>
        /// Static, so one value is shared by every instance of the component; readonly, so it
        /// cannot change after the type is initialized.
        /// </summary>
        [Tooltip("开启该模式（PresenceDrivenMode=1）后，气泡只在入范围时立即冒第一句，"
           + "之后不论多久都不再冒，直到玩家离开再回来。"
           + "下面所有「随机间隔 / 时间缩放门槛」的参数都不生效（全部失效）；"
           + "距离进/出范围的检测主动进行，不再受下方「存在感检查间隔」参数控制（不生效）。"
           + "要恢复旧的持续随机冒泡，改为 0 即可。")]
        public static readonly bool PresenceDrivenMode;

        [Tooltip("玩家靠近距离（米）")]
        public static readonly float TalkRadius;

        [Tooltip("玩家退出距离（米）")]
        public static readonly float TalkRadiusExit;

        [Tooltip("时间缩放最小值，低于此值不冒泡")]
        public static readonly float MinTimeScaleToTalk;

        [Tooltip("时间缩放最大值，高于此值不冒泡")]
        public static readonly float MaxTimeScaleToTalk;

        [Tooltip("存在感检查间隔（秒）")]
        public static readonly float PresenceCheckInterval;

        [Tooltip("进入范围后首次冒泡延迟最小值（秒），实际延迟为此值到最大值之间的随机值。")]
        public static readonly float FirstTalkDelayMin;

        [Tooltip("进入范围后首次冒泡延迟最大值（秒）")]
        public static readonly float FirstTalkDelayMax;

        [Tooltip("循环冒泡随机间隔最小值（秒）")]
        public static readonly float TalkIntervalMin;

        [Tooltip("循环冒泡随机间隔最大值（秒）")]
        public static readonly float TalkIntervalMax;

        public bool isPlayerNearby;
        public float presenceCheckTimer;
        public float nextTalkCountdown;

        [Tooltip("自上次冒泡后经过的时间（受时间轴缩放影响）")]
        public float sinceLastTalk;

        public bool hasNoBubbleMessage;

        /// <summary>
        /// These lists have no initializers, so they stay null until other code assigns them.
        /// </summary>
        public List<string> shuffledKeys;
        public int shuffleCursor;
        public int shuffledPoolNpcId;

        public List<int> TriggerTimes;

        public List<string> CachedMessages;

        /// <summary>
        /// Adds nothing beyond the base hook, so creation behaves exactly as in BaseComponent.
        /// </summary>
        public override void OnCreate()
        {
            base.OnCreate();
        }

        /// <summary>
        /// Likewise only forwards to the base teardown and clears none of the fields above.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
