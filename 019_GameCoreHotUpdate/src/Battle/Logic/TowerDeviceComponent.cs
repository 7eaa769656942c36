/*
 * Holds a tower's combat stats loaded from the tower config table and keeps a fixed-size ring of
 * recent shots to estimate power use. OnInit fills the stats, rolls a jittered attack interval and
 * wipes the shot history, so it should run before the tower fires or reports power. Each shot is
 * pushed through RecordFireConsumption, and GetRecentAttackPowerPer10Min reads the whole ring to
 * scale recent consumption to a ten-minute figure. Saving and loading defer entirely to the base
 * component.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class TowerDeviceComponent : BaseComponent
    {
        public bool IsWalkThrough { get; private set; } = false;
        public int Attack { get; private set; }
        public float AttackIntervalSeconds { get; private set; }
        public float AttackRangeSqr { get; private set; }
        public int BurstCount { get; private set; }
        public float HitSlowFactor { get; private set; }
        public float HitSlowSeconds { get; private set; }
        public bool NeedPower { get; private set; }
        public int CounterDamage { get; private set; }
        public int SelfDamagePerBite { get; private set; }
        public float PowerCostPerHit { get; private set; }
        public int MaxHitTargets { get; private set; }
        /// <summary>
        /// True only when Attack is positive, which OnInit forces to zero when the talent effect
        /// ratio is not above zero; IsIntact returns the same test.
        /// </summary>
        public bool IsShooter => Attack > 0;

        public float AttackTimerSeconds { get; set; }
        public float CurrentIntervalSeconds { get; private set; }

        public const int RECENT_FIRE_CAPACITY = 256;
        /// <summary>
        /// Parallel arrays indexed together: slot i holds the time and the power of one shot, and
        /// once 256 shots are recorded the oldest slot is overwritten.
        /// </summary>
        private float[] _recentFireTimes = new float[RECENT_FIRE_CAPACITY];
        private float[] _recentFirePowers = new float[RECENT_FIRE_CAPACITY];
        private int _recentFireIndex = 0;

        /// <summary>
        /// 记录一次开火消耗
        /// </summary>
        /// <param name="currentBattleSecond">当前第n秒</param>
        /// <param name="powerConsume">消耗能量</param>
        public void RecordFireConsumption(float currentBattleSecond, float powerConsume)
        {
            _recentFireTimes[_recentFireIndex] = currentBattleSecond;
            _recentFirePowers[_recentFireIndex] = powerConsume;
            // Wraps back to slot 0 after the last slot, so index 255 becomes 0.
            _recentFireIndex = (_recentFireIndex + 1) % RECENT_FIRE_CAPACITY;
        }

        /// <summary>
        /// 进攻功率（10 分钟平均功耗）
        /// </summary>
        /// <param name="totalBattleSecond">战斗总时长</param>
        /// <param name="currentBattleSecond">当前第几秒</param>
        public float GetRecentAttackPowerPer10Min(float totalBattleSecond, float currentBattleSecond)
        {
            // The window is a tenth of the battle length, capped at ten minutes; for example, a
            // 3000 s battle gives a 300 s window, so at second 1000 the shots from about second
            // 700 on are counted.
            float windowSeconds = Mathf.Min(600f, totalBattleSecond / 10f);
            float sinceSeconds = currentBattleSecond - windowSeconds;
            float recentConsumption = 0f;
            for (int i = 0; i < RECENT_FIRE_CAPACITY; i++)
            {
                float time = _recentFireTimes[i];
                // TOWER_HIT_TIME moves the cutoff earlier by that amount. Slots that were never
                // written or were cleared hold power 0, so they add nothing even when they pass
                // this test.
                if (time + TowerService.TOWER_HIT_TIME >= sinceSeconds)
                    recentConsumption += _recentFirePowers[i];
            }
            float avgConsumePerSecond = recentConsumption / windowSeconds;
            // Scales the per-second average up to ten minutes: 30 power in a 300 s window is 0.1
            // per second, which is returned as 60.
            return avgConsumePerSecond * 600f;
        }

        public void ClearFireHistory()
        {
            Array.Clear(_recentFireTimes, 0, RECENT_FIRE_CAPACITY);
            Array.Clear(_recentFirePowers, 0, RECENT_FIRE_CAPACITY);
            _recentFireIndex = 0;
        }
        public void OnInit(int towerID)
        {
            // If the ID is absent, the stats keep whatever values they already had; only the
            // timer, the interval and the history below are reset.
            if (StaticData.TowerConfigTable.TryGetValue(towerID, out TowerConfig towerConfig))
            {
                IsWalkThrough = towerConfig.IsWalkThrough == 1;
                Attack = GetTalentEffectRatio(towerConfig.EffectConfig) > 0 ? towerConfig.Attack : 0;
                AttackIntervalSeconds = towerConfig.AttackInterval;
                AttackRangeSqr = towerConfig.AttackRange * towerConfig.AttackRange;
                BurstCount = towerConfig.BurstCount;
                HitSlowFactor = towerConfig.HitSlowFactor;
                HitSlowSeconds = towerConfig.HitSlowSeconds;
                NeedPower = towerConfig.NeedPower == 1;
                CounterDamage = towerConfig.CounterDamage;
                SelfDamagePerBite = towerConfig.SelfDamagePerBite;
                PowerCostPerHit = towerConfig.PowerCostPerHit;
                MaxHitTargets = towerConfig.MaxHitTargets;
            }
            AttackTimerSeconds = 0;
            // This value is immediately replaced by RerollAttackInterval, which reads
            // AttackIntervalSeconds, so the stats must be set before it.
            CurrentIntervalSeconds = AttackIntervalSeconds;
            RerollAttackInterval();
            ClearFireHistory();
        }

        public void RerollAttackInterval()
        {
            // Adds a random extra of up to the base interval times a factor chosen by whether area
            // talents are off; with a 2 s base and a factor of 0.5, the result lies between 2 and
            // 3 s.
            CurrentIntervalSeconds = AttackIntervalSeconds + UnityEngine.Random.Range(0f, AttackIntervalSeconds * (AreaNum.AREA_TALENTS == 0 ? TowerService.TOWER_INTERVAL_WITHOUT_TALENT : TowerService.TOWER_INTERVAL_WITH_TALENT));
        }

        private static float GetTalentEffectRatio(string effectConfigName)
        {
            // Without a matching effect entry, a fixed ratio built from TowerService constants is
            // used instead.
            if (!StaticData.EffectConfigTable.TryGetValue(effectConfigName, out var effectConfig))
            {
                if (AreaNum.AREA_TALENTS == 0)
                    return 1 + TowerService.TOWER_DAMAGE_DECUFF_NO_TALENT;
                else
                    return TowerService.TOWER_DAMAGE_DECUFF_ORIGIN + TowerService.TOWER_DAMAGE_DECUFF_WITH_TALENT;
            }
            return AreaNum.AREA_TALENTS == 0 ? effectConfig.weak + TowerService.TOWER_DAMAGE_DECUFF_NO_TALENT : effectConfig.strong + TowerService.TOWER_DAMAGE_DECUFF_WITH_TALENT;
        }

        public bool IsIntact()
        {
            return Attack > 0;
        }
        public virtual void SaveGame(AgentSave agentSave)
        {
            // 保存基础存档
            base.SaveGame(agentSave);
        }

        public virtual void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
        {
            // 加载基础存档
            base.LoadGame(agentSave, mapSearcher);
        }
    }
}
