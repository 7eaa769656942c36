
/*
 * Tracks one shredder's run state and the timing of the paper item it is currently shredding. It
 * keeps a start time, an optional pause time and the head item's bag identity and config. Elapsed,
 * remaining, progress and expiry are all derived from the start time, the pause time and the head
 * config's WorkTime. Init, load, power-off pause and power resume emit ShredderStateChanged with a
 * source tag. Reset and destroy clear the head data without emitting anything.
 */
namespace GameCore.HotUpdate.Battle.Logic {
    /// <summary>
    /// 碎纸机运行态组件。
    /// </summary>
    public class ShredderComponent : BaseComponent {
        /// <summary>
        /// Only OnDestroy sets IDLE; every other transition in this class sets RUNNING or PAUSED.
        /// </summary>
        public int State { get; private set; }
        public int StartTotalSeconds { get; private set; }
        public int TotalSeconds { get; private set; }
        /// <summary>
        /// Zero means "not paused", so the elapsed-time cap is skipped for it.
        /// </summary>
        public int PauseStartTotalSeconds { get; private set; }
        public long HeadItemId { get; private set; }
        public int HeadConfigId { get; private set; }
        public int HeadBagPosX { get; private set; }
        public int HeadBagPosY { get; private set; }
        public bool NeedResolveHead { get; private set; }
        /// <summary>
        /// Cleared to 0 at init, begin, reset and destroy; HudPushInterval is its period.
        /// </summary>
        public float HudPushTimer { get; set; }

        public static readonly int STATE_IDLE = 0;
        public static readonly int STATE_RUNNING = 1;
        public static readonly int STATE_PAUSED = 2;
        public static readonly int STATE_DONE = 3;

        public static readonly float HudPushInterval = 1.0f;
        
        public bool IsIdle() { return State == STATE_IDLE; }
        public bool IsRunning() { return State == STATE_RUNNING; }
        public bool IsPaused() { return State == STATE_PAUSED; }
        public bool IsDone() { return State == STATE_DONE; }
        public bool IsBusy() { return State == STATE_RUNNING || State == STATE_PAUSED; }

        /// <summary>
        /// 初始化时调用
        /// 碎纸机始终视为运转中。
        /// </summary>
        public void OnInit() {
            State = STATE_RUNNING;
            StartTotalSeconds = GlobalData.s_dTimeSave.TotalSeconds;
            PauseStartTotalSeconds = 0;
            NeedResolveHead = false;
            HudPushTimer = 0f;

            GameCore.HotUpdate.Manager.GameEventManager.EmitNow(
                Battle.Const.EventType.ShredderStateChanged,
                (int)Battle.Const.ShredderStateEventSource.RuntimeInit,
                State
            );
        }

        /// <summary>
        /// 开始碎纸，将头纸item及配置信息写入组件。
        /// 碎纸机是常开设备，起算时已处于运转，State 保持 RUNNING 不变。
        /// </summary>
        public void BeginShred(long itemId, int bagPosX, int bagPosY, int startTotalSeconds, int configId, int totalSeconds) {
            // This replaces the head and restarts the timing, but State is not changed and no
            // event is raised.
            HeadItemId = itemId;
            HeadConfigId = configId;
            HeadBagPosX = bagPosX;
            HeadBagPosY = bagPosY;
            StartTotalSeconds = startTotalSeconds;
            // This is stored only; the timing helpers below read WorkTime from the head config
            // instead.
            TotalSeconds = totalSeconds;
            PauseStartTotalSeconds = 0;
            NeedResolveHead = false;
            HudPushTimer = 0f;
        }

        /// <summary>
        /// 读档：重新从背包中取回当前碎纸机正在运行的头纸item。
        /// </summary>
        public void ResolveHead(long itemId) {
            var item = GameCore.HotUpdate.Module.ModuleManager.GetModule<GameCore.HotUpdate.Module.BagModule>().GetItemByUId(itemId);
            // When the saved item is no longer in the bag, the head identity is cleared and
            // NeedResolveHead is set so the lookup can be retried.
            if (item == null) {
                HeadItemId = 0;
                HeadConfigId = 0;
                HeadBagPosX = 0;
                HeadBagPosY = 0;
                NeedResolveHead = true;
                return;
            }

            HeadItemId = item.ItemId;
            HeadConfigId = item.Item.ConfigID;
            HeadBagPosX = item.Item.X;
            HeadBagPosY = item.Item.Y;
            NeedResolveHead = false;
        }

        /// <summary>
        /// 因电量耗尽暂停。
        /// 此函数不修改 StartTotalSeconds。
        /// </summary>
        public void PauseByPowerOff(int powerOffTotalSeconds) {
            // A repeated power-off, or one while idle, is ignored and emits nothing.
            if (State != STATE_RUNNING) {
                return;
            }

            PauseStartTotalSeconds = powerOffTotalSeconds;
            State = STATE_PAUSED;

            GameCore.HotUpdate.Manager.GameEventManager.EmitNow(
                Battle.Const.EventType.ShredderStateChanged,
                (int)Battle.Const.ShredderStateEventSource.PowerStatePause,
                State
            );
        }

        /// <summary>
        /// 电量恢复后从暂停状态恢复运行。
        /// resumeTotalSeconds：电量恢复时的当前累计秒数。
        /// 此函数不修改 StartTotalSeconds。
        /// </summary>
        public void ResumeFromPowerOff(int resumeTotalSeconds) {
            // Only a paused shredder resumes; other states return without an event.
            if (State != STATE_PAUSED) {
                return;
            }

            // StartTotalSeconds is kept, so elapsed time after resume is measured from the
            // original start again. With start 100, pause at 160 and resume at 200, elapsed reads
            // 100 rather than 60.
            PauseStartTotalSeconds = 0;
            State = STATE_RUNNING;

            GameCore.HotUpdate.Manager.GameEventManager.EmitNow(
                Battle.Const.EventType.ShredderStateChanged,
                (int)Battle.Const.ShredderStateEventSource.PowerStateResume,
                State
            );
        }

        /// <summary>
        /// 标记碎纸已完成，State 保持 RUNNING。
        /// </summary>
        public void MarkDone() {
            // 碎纸机常驻开启，完成后仍保持 RUNNING 继续处理下一张纸
        }

        /// <summary>
        /// 重置为常开运行态，供新对局清场使用。
        /// </summary>
        public void ResetToIdle() {
            // Despite the method name, the shredder is left RUNNING with its clock restarted at
            // the current saved total seconds.
            State = STATE_RUNNING;
            StartTotalSeconds = GlobalData.s_dTimeSave.TotalSeconds;
            PauseStartTotalSeconds = 0;
            NeedResolveHead = false;

            HeadItemId = 0;
            HeadConfigId = 0;
            HeadBagPosX = 0;
            HeadBagPosY = 0;
            HudPushTimer = 0f;
        }

        /// <summary>获取已运行秒数，暂停时返回暂停前的已运行秒数。</summary>
        public int GetElapsedSeconds(int currentTotalSeconds) {
            int endTotalSeconds = currentTotalSeconds;
            // This caps the end at the pause moment only if that moment lies before the current
            // time. With start 100, pause 160 and current 200, the result is 60.
            if (PauseStartTotalSeconds > 0 && PauseStartTotalSeconds < endTotalSeconds) {
                endTotalSeconds = PauseStartTotalSeconds;
            }
            return endTotalSeconds - StartTotalSeconds;
        }

        /// <summary>获取剩余秒数。</summary>
        public int GetRemainSeconds(int currentTotalSeconds) {
            // A config id below 1 means there is no head, so the work time is 0 and the remainder
            // goes to zero or negative.
            int config = (HeadConfigId >= 1) ? GlobalData.s_dConfigData.Get<ShredderPaper>((uint)HeadConfigId).WorkTime : 0;
            return config - GetElapsedSeconds(currentTotalSeconds);
        }

        /// <summary>获取进度 0~1。</summary>
        public float GetProgress(int currentTotalSeconds) {
            int config = (HeadConfigId >= 1) ? GlobalData.s_dConfigData.Get<ShredderPaper>((uint)HeadConfigId).WorkTime : 0;
            // With no head or a non-positive WorkTime, progress reports complete.
            if (config <= 0) {
                return 1f;
            }

            // With WorkTime 120 and 30 seconds elapsed, progress is 0.25. A start time later than
            // the current time gives a negative value, which is clamped to 0.
            float progress = (float)GetElapsedSeconds(currentTotalSeconds) / (float)config;
            if (progress < 0f) {
                return 0f;
            }
            if (progress > 1f) {
                return 1f;
            }
            return progress;
        }

        /// <summary>是否已过期。</summary>
        public bool IsExpired(int currentTotalSeconds) {
            int config = (HeadConfigId >= 1) ? GlobalData.s_dConfigData.Get<ShredderPaper>((uint)HeadConfigId).WorkTime : 0;
            // With no head the work time is 0, so any non-negative elapsed time counts as expired.
            return GetElapsedSeconds(currentTotalSeconds) >= config;
        }

        public void SaveGame(AgentSave agentSave) {
        }

        public void LoadGame(AgentSave agentSave, System.Collections.Generic.Dictionary<long, long> mapSearcher) {
            // The saved WorkAgent.Current becomes the start time. Any pause is dropped, so a
            // loaded shredder always comes back running.
            StartTotalSeconds = agentSave.WorkAgent.Current;
            PauseStartTotalSeconds = 0;

            State = STATE_RUNNING;
            // This needs the bag module to be loaded already; otherwise the head stays unresolved
            // and NeedResolveHead is set.
            ResolveHead(agentSave.WorkAgent.ID);

            GameCore.HotUpdate.Manager.GameEventManager.EmitNow(
                Battle.Const.EventType.ShredderStateChanged,
                (int)Battle.Const.ShredderStateEventSource.RuntimeLoad,
                State
            );
        }

        public override void OnDestroy() {
            // All fields return to their defaults and State becomes IDLE, without emitting a state
            // event.
            State = STATE_IDLE;
            StartTotalSeconds = 0;
            TotalSeconds = 0;
            PauseStartTotalSeconds = 0;
            HeadItemId = 0;
            HeadConfigId = 0;
            HeadBagPosX = 0;
            HeadBagPosY = 0;
            NeedResolveHead = false;
            HudPushTimer = 0f;
        }
    }
}
