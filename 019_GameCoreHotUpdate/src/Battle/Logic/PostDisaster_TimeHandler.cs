/*
 * Schedules timed self-talk lines for the leading character and fires them one at a time.
 * Initialize hands the callback to the base class, finds the leading character's instance id from
 * world data, and builds a list of entries whose times are shifted by the player's change time.
 * The list is sorted by start time, then by the entry's position within its own config array. Each
 * Update runs CheckAndTrigger, which walks forward from nextConfigIndex and drops entries that are
 * stale or out of range. It fires at most one line per call through OnTalkTriggered and shares
 * CurrentlyTriggeredRoleId and m_LastTriggerSeconds with the base class.
 */
using UnityEngine;
using System.Collections.Generic;
using GameCore;
using System.Linq;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class PostDisaster_TimeHandler : BaseThinkHandler
    {
        #region Fields

        /// <summary>已排序的配置列表</summary>
        public List<Config_ThinkTime> sortedConfigs { get; private set; }
        /// <summary>下一个待触发配置索引</summary>
        public int nextConfigIndex { get; private set; }
        /// <summary>领队角色InstanceId缓存</summary>
        public Int64 leadingRoleInstanceId { get; private set; }

        #endregion

        #region Public Methods

        public override void Initialize(Il2CppSystem.Action<Int64, string> onTalkTriggered)
        {
            base.Initialize(onTalkTriggered);
            var wDC = GameDataModels.Instance.GetDataModel<WorldDataModel>();
            string roleId = wDC.NpcTriggerData.time_handler_roleId;
            // 获取领队角色的InstanceId
            var instance_id = wDC.GetLeadingCharacterInstanceId(roleId);
            // A missing character is only logged; -1 is still stored and later passed as the
            // speaker id.
            if (instance_id == -1)
            {
                Debug.LogError($"[{GetType().Name}]未找到领队角色, roleId={roleId}");
            }
            leadingRoleInstanceId = instance_id;
            // The base class is initialized first, so the callback exists before any entry can
            // fire.
            LoadAndSortConfigs();
        }

        public override void Clear()
        {
            base.Clear();
            // The null check covers Clear running before any load; the index is not reset, but an
            // empty list keeps the trigger loop from running.
            sortedConfigs?.Clear();
        }

        public void Update()
        {
            CheckAndTrigger();
        }

        #endregion

        #region Dialog Methods

        public void LoadAndSortConfigs()
        {
            // Rebuilding from scratch and resetting the index restarts the whole schedule.
            sortedConfigs = new List<Config_ThinkTime>();
            nextConfigIndex = 0;
            var playerData = GameDataModels.Instance.GetDataModel<PlayerDataModel>();
            foreach (var kvp in GameConfigs.Instance.ConfigThinkTimes)
            {
                for (int i = 0; i < kvp.Value.Length; i++)
                {
                    var con = kvp.Value[i];
                    // 解析配置时间
                    Debug.Log($"[{GetType().Name}]加载NPC配置: {con.text_id}|{con.text}|{con.StartTime}|{playerData.ChangeTime}");
                    // 检查时间条件
                    Int64 time_st = con.Change_StartTime(playerData.ChangeTime);
                    if (time_st < 0)    continue;
                    // Shifting keeps each entry's length, e.g. StartTime 100 and EndTime 160
                    // shifted to 400 give EndTime 460; entries whose shifted start is negative
                    // were dropped above.
                    sortedConfigs.Add(new Config_ThinkTime
                    {
                        text_id = kvp.Key,
                        StartTime = time_st,
                        EndTime = time_st + con.EndTime - con.StartTime,
                        Content = con.text,
                        sortIndex = i,
                    });
                }
            }
            // sortIndex is only the position within one key's array, so entries from different
            // keys with equal time and index have no guaranteed order, since List.Sort is
            // unstable.
            sortedConfigs.Sort((a, b) =>
            {
                var compareTime = a.StartTime.CompareTo(b.StartTime);
                return compareTime != 0 ? compareTime : a.sortIndex.CompareTo(b.sortIndex);
            });
            SkipExpiredConfigs();
            Debug.Log($"[{GetType().Name}]加载NPC配置对话数量: {sortedConfigs.Count}，有效索引: {nextConfigIndex}");
        }

        /// <summary>
        /// Keeps a start at least 30 seconds after the last trigger and at most 86400, e.g. start
        /// 100 with last trigger 90 gives 120.
        /// </summary>
        public int GetConfigTriggerTime(Config_ThinkTime config)
        {
            return (int)Mathf.Clamp(config.StartTime, m_LastTriggerSeconds + 30, 86400);
        }

        public void SkipExpiredConfigs()
        {
            // This relies on the sort: it stops at the first entry that starts at or after the
            // last trigger.
            while (nextConfigIndex < sortedConfigs.Count && sortedConfigs[nextConfigIndex].StartTime < m_LastTriggerSeconds)
                nextConfigIndex++;
        }

        public void CheckAndTrigger()
        {
            var character = CharacterResModel.GetLeadingCharacter();
            // With no leading character, nothing is checked and the index stays where it is.
            if (character == null)  {  return;  }
            Vector3 npc_pos = character.transform.position;

            int currentSeconds = GetCurrentSeconds();
            while (nextConfigIndex < sortedConfigs.Count)
            {
                var config = sortedConfigs[nextConfigIndex];

                // The lower bound never exceeds currentSeconds, so it cannot hold an entry back;
                // only a start above 86400 is changed, to 86400.
                int triggerTime = (int)Mathf.Clamp(config.StartTime, currentSeconds - m_retroactiveSeconds, 86400);

                // 时间未到，停止检查（因为已排序，后续配置时间更晚）
                if (triggerTime > currentSeconds)
                {
                    // Writes the clamped time back and stops, since every later entry starts
                    // later.
                    sortedConfigs[nextConfigIndex].StartTime = triggerTime;
                    break;
                }
                // The index moves on before the checks, so each continue below drops the entry for
                // good.
                nextConfigIndex++;

                // 1. 时间动态过期（backup课程，玩家回早了）
                if (currentSeconds > config.EndTime)  continue;  // 已过期，跳过

                // Within m_trackingSeconds of its start, an entry skips the facing checks;
                // otherwise a positive dot product with a squared distance over 12 drops it, and
                // any squared distance over 144 always drops it.
                Vector3 player_pos = CharacterResModel.GetPlayer().transform.position;
                bool is_tracking = currentSeconds - config.StartTime <= m_trackingSeconds;
                // 2. 位置动态匹配 等待20秒或者已经在触发范围内或者范围低于3米且没看不起角色
                if (!is_tracking && ( // 在追踪范围内
                        (Vector3.Dot(player_pos - npc_pos, GameHelper.Transform2Pos(CharacterResModel.GetPlayer().transform.forward)) > 0) &&
                        (player_pos - npc_pos).sqrMagnitude > 12f))  continue;
                // 监听状态 监听者范围3~12米 不看30度以上角度的目标
                if (!is_tracking && ( // 在监听范围内
                        (Vector3.Dot(player_pos - npc_pos, GameHelper.Transform2Pos(CharacterResModel.GetPlayer().transform.forward)) > 0) &&
                        (player_pos - npc_pos).sqrMagnitude > 12f) &&
                        Vector3.SignedAngle(CharacterResModel.GetPlayer().transform.forward, -(player_pos - npc_pos), Vector3.forward) > 30)
                    continue;
                // 距离过远忽略不说
                if ((player_pos - npc_pos).sqrMagnitude > 12 * 12f)
                    continue;
                // 拒绝动态显示时间文案
                if (config.Content.Contains("{InputManager::ReplacePlayerTime}"))
                { 
                    // An entry with this placeholder is consumed without being spoken.
                    config.StartTime = triggerTime;  break; 
                }

                var content = GenerateTalkText(config);

                // 3. 互斥检查（等待当前对话结束）
                if (CurrentlyTriggeredRoleId != 0) { nextConfigIndex--; break; }  // 等待下次检查
                // Getting here means no talk is active; otherwise the index was stepped back so
                // this entry is retried next Update.
                m_LastTriggerSeconds = currentSeconds;
                Debug.Log($"[NPCThinkTimeType0Handler]触发自言自语: {nextConfigIndex - 1} {config.text_id}|{config.StartTime}|{config.EndTime}|{currentSeconds} {config.Content}");
                // The busy mark is set before the callback runs, so a nested check sees the talk
                // as active.
                CurrentlyTriggeredRoleId = leadingRoleInstanceId;
                OnTalkTriggered?.Invoke(leadingRoleInstanceId, content);
                break;
            }
        }

        /// <summary>
        /// The "#1#" prefix is added before the placeholder replacement runs.
        /// </summary>
        public string GenerateTalkText(Config_ThinkTime config) => InputManager.ReplacePlayerTime("#1#" + config.Content);
        #endregion
    }
}
