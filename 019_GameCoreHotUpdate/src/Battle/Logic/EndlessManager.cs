/*
 * Tracks which endless-mode tier the player is in, derived from the endless day count and the
 * configured TierDays cutoffs, and keeps that tier in the game record. When the tier changes, it
 * unlocks the tier's story stage and can broadcast the change. Crisis save entries live on the
 * game record and are created lazily. Static helpers check whether a crisis is running or has
 * resolved itself.
 */
using System;
using System.Collections.Generic;
using Config_EndlessConfig = GameCore.HotUpdate.Config_EndlessConfig;
using Config_EndlessTier = GameCore.HotUpdate.Config_EndlessTier;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 无尽推图系统管理器。
    /// </summary>
    public partial class EndlessManager : BaseEntity
    {
        private int _endlessStartDay;
        private bool _isStoryEndless;
        private int _tierDayOffset;
        /// <summary>
        /// Tier configs. GetTierConfig matches them by their Tier field, while RecomputeTier reads
        /// tier N at index N-1.
        /// </summary>
        private List<Config_EndlessTier> _tierList;
        private Dictionary<int, List<(int Type, int Weight)>> _weatherPoolCache;
        private int _waveStartAbsHour;
        private Dictionary<int, List<Config_EndlessCrisisPool>> _crisisPoolCache;

        public bool IsActive { get; private set; }

        /// <summary>当前档位索引（1-based）。</summary>
        public int CurrentTier { get; private set; }

        /// <summary>取指定档位的配置（找不到返回 null）。</summary>
        private Config_EndlessTier GetTierConfig(int tier)
        {
            if ((_tierList != null))
            {
                // Linear scan that returns the first entry whose Tier matches; null entries are
                // skipped.
                for (int i = 0; i < _tierList.Count; i++)
                {
                    Config_EndlessTier item = _tierList[i];
                    if ((item != null) && (item.Tier == tier))
                    {
                        return item;
                    }
                }
            }

            return null;
        }

        /// <summary>根据无尽天数计算档位。TierDays[i] 为该档的截止天数。</summary>
        private int GetTierForDay(int endlessDay)
        {
            List<int> tierDays = ConfigService.Config_EndlessConfig.TierDays;
            if ((tierDays == null) || (tierDays.Count == 0))
            {
                return 1;
            }

            // The last cutoff is never compared, so the final tier is open-ended: with TierDays
            // [5, 10, 20], day 3 gives 1, day 7 gives 2, and days 15 or 100 both give 3.
            int num = tierDays.Count - 1;
            for (int i = 0; i < num; i++)
            {
                if ((endlessDay <= tierDays[i]))
                {
                    return i + 1;
                }
            }

            return num + 1;
        }

        /// <summary>根据当前天数重新计算档位，并在变更时推送事件。</summary>
        private void RecomputeTier(int endlessDay, bool dispatchEvent)
        {
            int curTier = GetTierForDay(endlessDay);
            // Story unlock and broadcast run only on a change, but CurrentTier and the record are
            // written every call.
            if ((curTier != CurrentTier))
            {
                if ((curTier != 0)) {
                    Config_EndlessTier item = _tierList[curTier - 1];
                    if ((item != null && (!string.IsNullOrEmpty(item.UnlockStory))) && GameManager.UnlockStory != null) {
                        GameManager.UnlockStory.UnlockStoryStage(item.UnlockStory, GameManager.Record);
                    }
                }
                if ((dispatchEvent)) {
                    ConfigService.Config_EndlessConfig.BroadcastTierChanged(curTier);
                }
            }
            CurrentTier = curTier;
            GameRecord record = GameManager.Record;
            // A null record still leaves CurrentTier updated.
            if (record == null) {
                return;
            }
            record.EndlessStage = curTier;
        }

        private List<EndlessCrisisSave> GetCrisisRecords()
        {
            GameRecord record = GameManager.Record;
            if (record == null) {
                // Without a record the caller gets a detached list, so anything added to it is not
                // saved.
                return new List<EndlessCrisisSave>();
            }
            // The list is created on the record once, so later calls return that same instance.
            if (record.EndlessCrisisReasoning == null) {
                record.EndlessCrisisReasoning = new List<EndlessCrisisSave>();
            }
            return (List<EndlessCrisisSave>)record.EndlessCrisisReasoning;
        }

        /// <summary>判断指定作战图是否有正在进行的危机（State == Running）。</summary>
        private static bool IsCrisisRowBusy(List<EndlessCrisisSave> records, int crisisId)
        {
            int num = 0;
            while (true) {
                if (num < records.Count) {
                    EndlessCrisisSave endlessCrisisSave = records[num];
                    int? num2 = endlessCrisisSave?.CrisisId;
                    int num3 = crisisId;
                    // Null entries yield a null CrisisId and never match; an empty list returns
                    // false.
                    if ((num2.GetValueOrDefault() == num3) && num2.HasValue && endlessCrisisSave?.State == CrisisStateRunning) {
                        break;
                    }
                    num++;
                    continue;
                }
                return false;
            }
            return true;
        }

        /// <summary>判断危机是否已完成。</summary>
        private static bool IsCrisisSelfResolved(EndlessCrisisSave record, int cur)
        {
            // Resolved while the current hour is below DemolishingAbortHours: cur 10 with 12 gives
            // true, cur 12 gives false.
            return cur - record.DemolishingAbortHours < 0;
        }
    }
}
