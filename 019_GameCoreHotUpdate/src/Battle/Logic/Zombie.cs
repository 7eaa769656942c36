/*
 * Holds per-zombie battle state: health, attack parameters and bite timers, a time-limited attack
 * slow, and retarget and stuck-detection bookkeeping. SelectTarget resolves target info by id and
 * passes it, with the shared random generator and this entity's id, to a rank-based slot fill.
 * When a stand slot is unreachable, ShiftAdvanceTargetForRetry samples points on a ring around the
 * target's stand position or home anchor. It snaps them to the navmesh and takes the first far
 * enough from the current advance target. TakeHpDamage clamps damage to the remaining health.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using GameCore.HotUpdate.Battle.Logic;
using SentrySdk = Sentry.SentrySdk;
#pragma warning disable CS0114
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 僵尸（Zombie）
    /// </summary>
    public class Zombie : BaseAgent
    {
        public int ZombieTypeId { get; private set; }

        public int CurrentHP { get; set; }
        public int MaxHP { get; private set; }

        /// <summary>推进目标（compute job 写入）</summary>
        public Vector3 AdvanceTargetPos { get; private set; }
        /// <summary>
        /// Starts at -1 before any assignment. ShiftAdvanceTargetForRetry looks up target info by
        /// this id and returns without changes when the lookup fails.
        /// </summary>
        public long AssignedTargetId { get; set; } = -1;

        public List<int> TargetSlotTypes { get; private set; } = new List<int>(4);
        public string SpawnAnchor { get; private set; } = string.Empty;

        #region 战斗参数
        public bool IsEngaged { get; set; }
        public int AttackValue { get; private set; }
        public float AttackIntervalSeconds { get; private set; }
        public float BiteRange { get; private set; }
        /// <summary>每帧判据基础 = edge² （继承 NavAgent FixedUpdateTick 缓存）</summary>
        public float BiteEdgeRangeSqr { get; private set; }
        /// <summary>距敌中心实际位置 ≤ 此值时强制咬（解决 ASIEE 朝敌中心挤）</summary>
        public float BiteCenterRangeSqr { get; private set; }
        public float AttackAnimTimer { get; set; }
        /// <summary>咬击延伸动画进行中（出棒 + 收棒，角色保持静止）</summary>
        public bool HasPendingBite { get; set; }
        /// <summary>咬击动画剩余时间（秒）</summary>
        public float PendingBiteTimer { get; set; }
        /// <summary>当前咬击动画总时长（秒，出棒期占比计算分母）</summary>
        public float PendingBiteDelaySeconds { get; set; }

        #endregion

        /// <summary>Advance 卡住检测计时器（秒）</summary>
        public float AdvanceStuckTimer { get; set; }
        /// <summary>上帧位置（卡住检测用）</summary>
        public Vector3 AdvanceLastPos { get; set; }
        private static readonly List<(float, int)> s_deviceOrderBuffer = new List<(float, int)>(8);

        /// <summary>攻击减速因子（1.0=正常，&lt;1.0=减速）</summary>
        public float AttackSpeedFactor { get; private set; } = 1f;
        /// <summary>减速到期服务器时间（秒），0 表示无减速</summary>
        public float AttackSlowExpireAt { get; private set; }
        /// <summary>
        /// The slow applies only while an expiry is set and server time is still before it.
        /// Example: factor 0.5 expiring at 120 gives 0.5 at time 119.5 and 1 at time 120.
        /// </summary>
        public float CurrentAttackSpeedFactor
        {
            get
            {
                float now = WorldGenerator.ServerNow();
                return AttackSlowExpireAt > 0 && now < AttackSlowExpireAt ? AttackSpeedFactor : 1f;
            }
        }
        /// <summary>
        /// Restores the no-slow state, where an expiry of 0 makes CurrentAttackSpeedFactor return
        /// 1.
        /// </summary>
        private void ResetAttackSlow() { AttackSpeedFactor = 1f; AttackSlowExpireAt = 0f; }

        /// <summary>慢速重定向节流：上次看到的拓扑版本</summary>
        public int SeenTopologyVersion { get; set; } = -1;
        /// <summary>慢速重定向节流：冷却剩余秒数</summary>
        public float RetargetCooldown { get; set; }

        // 重定位冷却：固定 1s。critter 卡在土堆侧面/边缘时让它们每秒扫一次新机位是最直接的脱困路径。
        // 移动中重定位是常态（被土豆/机位挤动），别人挪开后这只可以走空出的机位，又不会每帧重算。
        public static readonly float RETARGET_IDLE_INTERVAL = 1f;

        /// <summary>攻击就绪距离 = BiteRange × 此值</summary>
        public static readonly float ATTACK_ARRIVE_MARGIN = 0.9f;

        /// <summary>重定位冷却抖动（秒）</summary>
        public float RetargetJitter => WorldGenerator.Instance.RandomGenerator.NextFloat() * 0.5f;

        #region 兜底档字段

        /// <summary>站立等待计时器（真实墙秒）</summary>
        public float StandWaitTimer { get; set; }
        /// <summary>探测重试次数（用于位移累加计算）</summary>
        public int StandRetryCount { get; set; }
        /// <summary>探测重试位移累加步长（世界单位）</summary>
        public static readonly float RETRY_SHIFT_STEP = WorldGenerator.WorldUnit * 0.15f;
        /// <summary>探测重试最大次数</summary>
        public static readonly int MAX_RETRY_PROBES = 8;
        /// <summary>兜底 home 偏移最小距离阈值（平方），低于此值不触发 home 兜底</summary>
        public static readonly float RETRY_SHIFT_MIN_DELTA_SQR = WorldGenerator.SqrWorldUnit * 0.009f;
        /// <summary>兜底 home 位置</summary>
        public Vector3 HomeFallbackPos { get; set; }

        #endregion

        #region 生命周期

        public override void OnCreate()
        {
        }


        protected override void OnModelCompleted(TransformComponent transformComponent, Transform transform)
        {
        }

        protected override void OnStateDead()
        {
        }

        #endregion

        #region 目标选择

        /// <summary>
        /// 选目标：斐波半径机位分配。
        /// home → homeFallback（玩家固定终点）→ 占位兜底锚点，三级优先。
        /// 候选筛选 + 设备序优先（idx 小 + waitDist 近）+ 占用冲突三次线性探测。
        /// advanceTarget 永固化最终 stand 位置。
        /// </summary>
        public bool SelectTarget(long targetId)
        {
            var targetInfo = TryGetValidTargetInfo(targetId);
            // Returns false when the id has no valid target info, so no slot is filled.
            if (targetInfo == null) return false;
            var zombieEntityId = Id;
            return TryFillRandomWithDeviceRank(WorldGenerator.Instance.RandomGenerator, zombieEntityId, targetInfo);
        }

        /// <summary>
        /// 探测重试兜底：
        /// 机位不可达时 critter 不再站原地，在目标站位附近随机探测 NavMesh 上的新机位，
        /// 最多 MAX_RETRY_PROBES 次。
        /// </summary>
        public void ShiftAdvanceTargetForRetry()
        {
            var job = AOIEntity as AttackTargetLocationJob;
            // Returns early when the assigned target has no info. Timers and the retry count stay
            // unchanged.
            if (!job.TryGetAttackTargetInfo(AssignedTargetId, out var targetInfo))
            {
                return;
            }
            var world = World as WorldGenerator;
            var rng = world.RandomGenerator;

            float bAx, bAz;
            // Picks the ring centre. Without an assigned hole it uses the current stand position;
            // with one it uses the home anchor coordinates stored on the target info.
            var isAnchorAssigned = StandPosDevice.IsHoleAssigned(targetInfo, Id);
            float baseSeg = WorldGenerator.WorldUnit;
            if (!isAnchorAssigned)
            {
                var agentPos = targetInfo.StandPos;
                bAx = agentPos.x;
                bAz = agentPos.z;
            }
            else
            {
                var homeFb = new Vector3(targetInfo.StandPosCoordinateX, 0f, targetInfo.StandPosCoordinateZ);
                bAx = homeFb.x;
                bAz = homeFb.z;
            }

            for (int i = 0; i < MAX_RETRY_PROBES; i++)
            {
                var angle = rng.Range(0, MathF.PI * 2);
                // The ring radius is the target's max skill range plus 0.3 to 0.5 world units.
                // Example: range 2 and unit 1 give a radius between 2.3 and 2.5.
                float rCand = targetInfo.MaxSkillRange + rng.NextFloat(baseSeg * 0.3f, baseSeg * 0.5f);

                // The candidate is built at height 0.1 before the navmesh query. A probe with no
                // navmesh hit is skipped and still counts toward the limit.
                var candidate = new Vector3(bAx + MathF.Cos(angle) * rCand, 0.1f, bAz + MathF.Sin(angle) * rCand);
                var rmPos = world.TryQueryNavmeshPosition(candidate);
                if (rmPos == null) continue;

                // 再确认目标点与源点的 XZ 距离 >= 0.6 世界单位
                var dxOriSeg = rmPos.Value.x - AdvanceTargetPos.x;
                var dzOriSeg = rmPos.Value.z - AdvanceTargetPos.z;
                // 0.36 is 0.6 squared, so candidates within 0.6 world units of the current advance
                // target are rejected. Example: with unit 1, a hit 0.5 away gives 0.25 < 0.36 and
                // is skipped.
                if (dxOriSeg * dxOriSeg + dzOriSeg * dzOriSeg < WorldGenerator.SqrWorldUnit * 0.36f) continue;

                // 采纳：占位已分配时改写站位
                if (isAnchorAssigned)
                {
                    // Only the assigned-hole case writes the new stand position back to the target
                    // info and stops its positions from being assigned.
                    targetInfo.IsStandOccupyingPositionsCanAssign = false;
                    targetInfo.StandPos = rmPos.Value;
                }

                // Accepting a candidate resets the stand wait and raises the retry count. If all
                // MAX_RETRY_PROBES probes fail, neither changes.
                StandWaitTimer = 0f;
                StandRetryCount = StandRetryCount + 1;
                return;
            }

            // 8 次都没找到有效机位 → 保持 home 记录失败
        }

        #endregion
        #region 资源消耗

        public void TakeHpDamage(int amount)
        {
            // A zombie already at zero or below ignores further damage.
            if (CurrentHP <= 0) return;

            // Damage is clamped to the remaining HP. Example: HP 30 and amount 50 gives actual 30,
            // leaving HP at 0.
            int actual = Mathf.Min(CurrentHP, amount);
            CurrentHP -= actual;
        }

        #endregion
    }
}
