using System.Linq;
using Newtonsoft.Json;
using GameCore.HotUpdate;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class GameSaveManager : BaseSingleton<GameSaveManager>
    {








        /// <summary>
        /// 用于过渡的方法
        /// </summary>
        /// <param name="curSave"></param>
                    public static void PrefillPrologueDayLogs(SaveChildData curSave)
            {
                // 第一波日记：序章第一天（从第15天录音变化开始）
                // Day0 第3天：人与人之间本来就是需要距离的（第15-17行）
                if (!curSave.DayLogIDList.Contains(12010))
                {
                    PersonHistoryDataManager.SetVariableValue("索打提高警觉原因", 1);
                }
                // Day0 结局：为什么会说对不起？（第27行）
                if (curSave.AccidentResults.Length >= 1
                    && FunctionExtend.IsEven(curSave.AccidentResults[0]))
                {
                    PersonHistoryDataManager.SetVariableValue("绘本觉醒日记解锁第一天", 1);
                    PersonHistoryDataManager.SetVariableValue("绘本觉醒日记解锁第二天", 1);
                }
                else
                {
                    PersonHistoryDataManager.SetVariableValue("绘本觉醒日记解锁第一天", 2);
                    PersonHistoryDataManager.SetVariableValue("绘本觉醒日记解锁第二天", 2);
                }
                // 第二波日记：序章所有结局都触发（第42-53行）
                if (!curSave.DayLogIDList.Contains(51010))
                {
                    PersonHistoryDataManager.SetVariableValue("2025/12/13绘本二次觉醒", 1);
                }
            }

            /// <summary>
            /// 读取已达成成就（旧接口，读取 TotalAchievementIDList）
            /// 兼容迁移：若字段为空则返回 null（区别于空列表），供调用方判断新旧存档
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> GetUnlockedAchievementIds()
            {
                var list = new Il2CppSystem.Collections.Generic.List<int>();
                if (mergeData?.TotalAchievementIDList != null)
                {
                    foreach (var id in mergeData.TotalAchievementIDList)
                        list.Add(id);
                    return list;
                }
                return null; // 返回 null 表示字段为空，迁移逻辑可据此判断
            }

            /// <summary>
            /// 写入已达成成就（旧接口，兼容）
            /// </summary>
            public void SaveUnlockedAchievementIds(Il2CppSystem.Collections.Generic.List<int> ids)
            {
                if (mergeData == null) return;
                mergeData.TotalAchievementIDList ??= new Il2CppSystem.Collections.Generic.List<int>();
                mergeData.TotalAchievementIDList.Clear();
                foreach (var id in ids)
                    mergeData.TotalAchievementIDList.Add(id);
                SaveMerge();
            }

            /// <summary>
            /// 读取图鑑解图记录
            /// key = codexGroupId（主键）, value = 已解锁图片 ID 列表
            /// 空 key（codexGroupId=0）的条目仅用于角色页文本等无图片需求场景
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> GetCodexUnlocked()
            {
                if (mergeData != null)
                    mergeData.TotalCodexUnlockedImageIDs ??= new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>();
                return mergeData?.TotalCodexUnlockedImageIDs;
            }

            /// <summary>
            /// 写入图鑑解图记录
            /// </summary>
            public void SaveCodexUnlocked(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> data)
            {
                if (mergeData == null) return;
                mergeData.TotalCodexUnlockedImageIDs = data;
                SaveMerge();
            }

            public bool IsEndlessModeUnlocked()
            {
                return mergeData?.TotalEndlessLevelOpen ?? false;
            }

            public void SetEndlessModeUnlocked()
            {
                if (mergeData != null)
                    mergeData.TotalEndlessLevelOpen = true;
            }

            /// <summary>
            /// 读取图鑑档位奖励领取状态
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> GetCodexMilestonesClaimed()
            {
                var list = new Il2CppSystem.Collections.Generic.List<int>();
                if (mergeData?.TotalCodexMilestonesClaimed != null)
                {
                    foreach (var id in mergeData.TotalCodexMilestonesClaimed)
                        list.Add(id);
                }
                return list;
            }

            /// <summary>
            /// 写入图鑑档位奖励领取状态
            /// </summary>
            public void SaveCodexMilestonesClaimed(Il2CppSystem.Collections.Generic.List<int> ids)
            {
                if (mergeData == null) return;
                mergeData.TotalCodexMilestonesClaimed ??= new Il2CppSystem.Collections.Generic.List<int>();
                mergeData.TotalCodexMilestonesClaimed.Clear();
                foreach (var id in ids)
                    mergeData.TotalCodexMilestonesClaimed.Add(id);
                SaveMerge();
            }

            public void PersistHistoryData()
            {
                if (mergeData == null)
                {
                    Debug.Log($"[{GetType().Name}] mergeData is null, cannot persist history data. isLoaded: {isLoaded}");
                    return;
                }

                mergeData.DungeonHistoryDataCDList ??= new Il2CppSystem.Collections.Generic.List<DungeonHistoryData>();
                mergeData.StrategyHistoryDataCDList ??= new Il2CppSystem.Collections.Generic.List<StrategyHistoryData>();
                mergeData.StreamHistoryDataCDList ??= new Il2CppSystem.Collections.Generic.List<StreamHistoryData>();
                Debug.Log($"[{GetType().Name}] Persisting history data. Dungeon: {DungeonHistoryDataManager.Instance()?.CDList?.Count ?? 0}, Strategy: {StrategyHistoryDataManager.Instance()?.CDList?.Count ?? 0}, Stream: {StreamHistoryDataManager.Instance()?.CDList?.Count ?? 0}");
                mergeData.DungeonHistoryDataCDList.Clear();
                mergeData.StrategyHistoryDataCDList.Clear();
                mergeData.StreamHistoryDataCDList.Clear();
                var dungeonCDList = DungeonHistoryDataManager.Instance()?.CDList;
                if (dungeonCDList != null)
                    foreach (var item in dungeonCDList)
                        mergeData.DungeonHistoryDataCDList.Add(item);
                var strategyCDList = StrategyHistoryDataManager.Instance()?.CDList;
                if (strategyCDList != null)
                    foreach (var item in strategyCDList)
                        mergeData.StrategyHistoryDataCDList.Add(item);
                var streamCDList = StreamHistoryDataManager.Instance()?.CDList;
                if (streamCDList != null)
                    foreach (var item in streamCDList)
                        mergeData.StreamHistoryDataCDList.Add(item);
            #if SERVER
            Debug.Log($"[{GetType().Name}] === DEBUG: GetInitMergeSaveData ===");
            Debug.Log($"[{GetType().Name}] mergeData.StreamHistoryDataCDList count: {mergeData.StreamHistoryDataCDList.Count}");
            Debug.Log($"[{GetType().Name}] DungeonHistoryDataCDList count: {mergeData.DungeonHistoryDataCDList.Count}");
            Debug.Log($"[{GetType().Name}] === DEBUG END ===");
            #endif
            }

            /// <summary>
            /// 读取已解锁的选角位置 ID 集合
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> GetUnlockedPlayerSelectIds()
            {
                var list = new Il2CppSystem.Collections.Generic.List<int>();
                if (mergeData?.TotalUnlockedPlayerSelectIDs != null)
                {
                    foreach (var id in mergeData.TotalUnlockedPlayerSelectIDs)
                        list.Add(id);
                    return list;
                }
                return list;
            }

            /// <summary>
            /// 写入已解锁的选角位置 ID 集合
            /// </summary>
            public void SaveUnlockedPlayerSelectIds(Il2CppSystem.Collections.Generic.List<int> ids)
            {
                if (mergeData == null) return;
                mergeData.TotalUnlockedPlayerSelectIDs ??= new Il2CppSystem.Collections.Generic.List<int>();
                mergeData.TotalUnlockedPlayerSelectIDs.Clear();
                foreach (var id in ids)
                    mergeData.TotalUnlockedPlayerSelectIDs.Add(id);
                SaveMerge();
            }

            /// <summary>
            /// 读取全局待通知解锁的选角 ID 集合
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> GetPendingUnlockNoticeIds()
            {
                var list = new Il2CppSystem.Collections.Generic.List<int>();
                if (mergeData?.TotalPendingUnlockNoticeIDs != null)
                {
                    foreach (var id in mergeData.TotalPendingUnlockNoticeIDs)
                        list.Add(id);
                    return list;
                }
                return list;
            }

            /// <summary>
            /// 写入全局待通知解锁的选角 ID 集合
            /// </summary>
            public void SavePendingUnlockNoticeIds(Il2CppSystem.Collections.Generic.List<int> ids)
            {
                if (mergeData == null) return;
                mergeData.TotalPendingUnlockNoticeIDs ??= new Il2CppSystem.Collections.Generic.List<int>();
                mergeData.TotalPendingUnlockNoticeIDs.Clear();
                foreach (var id in ids)
                    mergeData.TotalPendingUnlockNoticeIDs.Add(id);
                SaveMerge();
            }

            public Il2CppSystem.Collections.Generic.List<EndlessBestRecord> GetEndlessBestRecords()
            {
                var list = new Il2CppSystem.Collections.Generic.List<EndlessBestRecord>();
                if (mergeData?.TotalEndlessBestRecords != null)
                {
                    foreach (var item in mergeData.TotalEndlessBestRecords)
                        list.Add(item);
                }
                return list;
            }

            public bool TryUpdateEndlessBestRecord(EndlessSettlementPayload payload)
            {
                if (mergeData == null || payload == null)
                    return false;

                mergeData.TotalEndlessBestRecords ??= new Il2CppSystem.Collections.Generic.List<EndlessBestRecord>();

                EndlessBestRecord record = null;
                foreach (var item in mergeData.TotalEndlessBestRecords)
                {
                    if (item != null && item.playerSelectId == payload.PlayerSelectId)
                    {
                        record = item;
                        break;
                    }
                }
                bool shouldReplace = record == null
                    || payload.WaveCount > record.bestWaveCount
                    || (payload.WaveCount == record.bestWaveCount && payload.FundCount > record.bestFundCount)
                    || (payload.WaveCount == record.bestWaveCount && payload.FundCount == record.bestFundCount && payload.KillCount > record.bestKillCount)
                    || (payload.WaveCount == record.bestWaveCount && payload.FundCount == record.bestFundCount && payload.KillCount == record.bestKillCount && payload.ClearTimeSeconds < record.bestClearTimeSeconds);

                if (!shouldReplace)
                    return false;

                if (record != null)
                {
                    mergeData.TotalEndlessBestRecords.Remove(record);
                }

                mergeData.TotalEndlessBestRecords.Add(new EndlessBestRecord
                {
                    playerSelectId = payload.PlayerSelectId,
                    bestWaveCount = payload.WaveCount,
                    bestFundCount = payload.FundCount,
                    bestKillCount = payload.KillCount,
                    bestClearTimeSeconds = payload.ClearTimeSeconds,
                    bestTurnCount = payload.TurnCount,
                    bestSurvivorCount = payload.SurvivorCount
                });

                SaveMerge();
                return true;
            }

            public Il2CppSystem.Collections.Generic.List<BestDossierRecord> GetBestDossierRecords()
            {
                var list = new Il2CppSystem.Collections.Generic.List<BestDossierRecord>();
                if (mergeData?.TotalBestDossierRecords != null)
                {
                    foreach (var item in mergeData.TotalBestDossierRecords)
                        list.Add(item);
                }
                return list;
            }

            public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> GetClearedEndings()
            {
                if (mergeData?.TotalEndingClearedDict != null)
                    return mergeData.TotalEndingClearedDict;
                var dict = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>();
                return dict;
            }

            public void SaveClearedEndings(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> endings)
            {
                if (mergeData == null) return;
                mergeData.TotalEndingClearedDict = endings;
                SaveMerge();
            }

            public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<int, int>> GetBestProgressByPlayerSelectId()
            {
                var dict = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<int, int>>();
                if (mergeData?.TotalBestProgressByPlayerSelectId != null)
                {
                    foreach (var kv in mergeData.TotalBestProgressByPlayerSelectId)
                        dict[kv.Key] = kv.Value;
                }
                return dict;
            }

            /// <summary>
            /// 返回永久记录的「曾灾变后幸存队员编号」集合。
            /// 由 UpdatePermanentUnlockHistory 在每次写档时维护，永不删除。
            /// UI 层据此判断某编号是否"曾幸存"，与当前档期（GameMenuManager.Instance.currentChild.Dossier）独立。
            /// </summary>
            public Il2CppSystem.Collections.Generic.HashSet<int> GetPostDisasterPlayerSelectIds()
            {
                var result = new Il2CppSystem.Collections.Generic.HashSet<int>();
                if (mergeData?.TotalPostDisasterPlayerSelectIDs != null)
                {
                    foreach (var id in mergeData.TotalPostDisasterPlayerSelectIDs)
                        result.Add(id);
                }

                return result;
            }

            public static bool IsEverPostDisaster(Memory.Datas.HistoryChild child)
            {
                if (child == null)
                    return false;

                if (child.Deducted != null)
                {
                    foreach (var kv in child.Deducted)
                    {
                        var record = kv.Value;
                        if (record != null && record.Keys != null)
                        {
                            foreach (var v in record.Keys)
                            {
                                if (v.Key.Contains("PerNo-"))
                                    return true;
                            }
                        }
                    }
                }

                if (child.Extra != null)
                {
                    foreach (var kv in child.Extra)
                    {
                        var record = kv.Value;
                        if (record != null && record.Keys != null)
                        {
                            foreach (var v in record.Keys)
                            {
                                if (v.Key.StartsWith("PerNo-"))
                                    return true;
                            }
                        }
                    }
                }

            return false;
        }
    }
}
