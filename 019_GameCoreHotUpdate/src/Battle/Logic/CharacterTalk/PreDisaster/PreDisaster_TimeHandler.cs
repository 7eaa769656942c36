/*
 * Fires a callback for each entry of a time-ordered config list once the game timer reaches that
 * entry's time. Initialize must run first: it stores the callback, copies the configs from
 * PreDisasterAPI into a list sorted by ascending time, and silently skips entries already passed
 * when the timer is above zero. Each Update then fires the due entries that follow Index, in
 * order. OnBeforeTimeJump moves Index forward without firing anything. Index only moves forward,
 * so each entry fires at most once until Reset or Clear.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic.CharacterTalk.PreDisaster
{
    /// <summary>
    /// 灾难前偷听系统（时间处理器）
    /// 负责从游戏 0s 开始时间轴追踪，到达配置触发时间点时通知 View 层
    /// </summary>
    public class PreDisaster_TimeHandler
    {
        #region 私有字段

        /// <summary>
        /// 当前执行到的配置索引（-1 表示未开始）
        /// </summary>
        public int Index { get; private set; } = -1;

        /// <summary>
        /// 排序后的配置列表缓存（外部只读）
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Config_ThinkOpen> SortedConfigs { get; private set; }

        /// <summary>
        /// 是否已初始化
        /// </summary>
        public bool IsInitialized { get; private set; } = false;

        /// <summary>
        /// 触发回调（Config + 时间进度）
        /// </summary>
        public Il2CppSystem.Action<Config_ThinkOpen, float> OnTrigger { get; private set; }
        #endregion

        #region 公开方法
        /// <summary>
        /// 初始化时间处理器
        /// </summary>
        /// <param name="onTrigger">触发时调用的回调（Config + 时间进度）</param>
        public void Initialize(Il2CppSystem.Action<Config_ThinkOpen, float> onTrigger)
        {
            // A second call logs an error and keeps the first callback and list.
            if (IsInitialized)
            {
                Debug.LogError("[PreDisaster_TimeHandler] 已经初始化过了");
                return;
            }

            OnTrigger = onTrigger;

            // 加载并排序配置
            LoadAndSortConfigs();

            // This must be set before CalculateStartIndex runs, because OnBeforeTimeJump returns
            // early with an error while IsInitialized is false.
            IsInitialized = true;

            // 计算起始Index（如果重放时时间已经过了某些配置点）
            Index = CalculateStartIndex();

            Debug.Log($"[PreDisaster_TimeHandler] 初始化完成 - 总配置数: {SortedConfigs.Count}, 当前Index: {Index}");
        }

        /// <summary>
        /// 每帧检查并触发配置（由外部调用）
        /// </summary>
        public void Update()
        {
            if (!IsInitialized)
            {
                return;
            }

            // Several entries that become due in the same frame all fire during this one call.
            CheckAndTrigger(GameTimer.NowTime);
        }

        /// <summary>
        /// 重置到初始状态
        /// </summary>
        public void Reset()
        {
            // The list and callback are kept, so the next Update fires again every entry whose
            // time has already passed.
            Index = -1;
        }

        /// <summary>
        /// 清空所有数据
        /// </summary>
        public void Clear()
        {
            Reset();
            IsInitialized = false;
            SortedConfigs = null;
            OnTrigger = null;
        }

        /// <summary>
        /// 在时间跳转前，处理所有已经过的配置节点（静默推进 Index）
        /// </summary>
        /// <param name="targetIndex">目标时间</param>
        public void OnBeforeTimeJump(int targetIndex)
        {
            if (!IsInitialized)
            {
                Debug.LogError("[PreDisaster_TimeHandler] 未初始化");
                return;
            }

            // The scan starts after the last handled entry and stops at the first entry later than
            // the target, which relies on the ascending sort. For example, with times 5, 10 and
            // 20, Index -1 and target 12, Index ends at 1.
            int startIndex = Index + 1;

            for (int i = startIndex; i < SortedConfigs.Count; i++)
            {
                var config = SortedConfigs[i];

                // The target is an int, and CalculateStartIndex truncates the float timer to
                // produce it. Any entry lying between the truncated value and the real time is
                // left for the next Update to fire.
                if (config.time <= targetIndex)
                {
                    Index = i;
                }
                else
                {
                    break;
                }
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 加载并排序配置
        /// </summary>
        private void LoadAndSortConfigs()
        {
            // 从 PreDisasterAPI 获取配置
            var config = PreDisasterAPI.GetPerDisasterConfig();
            var originalConfigs = config.configs;

            SortedConfigs = new Il2CppSystem.Collections.Generic.List<Config_ThinkOpen>();

            // 转换为 Il2Cpp 列表并排序
            for (int i = 0; i < originalConfigs.Count; i++)
            {
                var originalConfig = originalConfigs[i];
                // Each entry is rebuilt into a new list, so sorting it does not reorder the API's
                // own list.
                var convertedConfig = new Config_ThinkOpen
                {
                    time = originalConfig.time,
                    typingDuration = originalConfig.typingDuration,
                    titleLength = originalConfig.titleLength,
                    contentLength = originalConfig.contentLength,
                    iosId = originalConfig.iosId,
                    androidId = originalConfig.androidId,
                    publishType = originalConfig.publishType,
                    pictureIds = originalConfig.pictureIds
                };

                SortedConfigs.Add(convertedConfig);
            }

            // 按时间升序排序
            SortedConfigs.Sort(new System.Comparison<Config_ThinkOpen>((a, b) => a.time.CompareTo(b.time)));
        }

        /// <summary>
        /// 计算起始Index（如果重放时时间已经过了某些配置点）
        /// </summary>
        private int CalculateStartIndex()
        {
            // 如果当前游戏时间为0（刚开始），从-1开始
            if (GameTimer.NowTime <= 0f)
            {
                // At time zero or earlier, nothing has passed, so nothing is skipped.
                return -1;
            }

            // 调用公共方法处理时间跳转（默认从 -1 开始）
            OnBeforeTimeJump((int)GameTimer.NowTime);

            // OnBeforeTimeJump has already updated Index, so this returns the same value.
            return Index;
        }

        /// <summary>
        /// 检查并触发配置
        /// </summary>
        private void CheckAndTrigger(float currentTime)
        {
            // 检查是否有新的配置需要触发
            int nextIndex = Index + 1;

            // A while loop rather than a single check lets the handler catch up after a long
            // frame.
            while (nextIndex < SortedConfigs.Count)
            {
                // The callback receives how far past its time the entry is. For example, an entry
                // at 10 seen at 10.3 gets a progress of 0.3.
                var config = SortedConfigs[nextIndex];

                // 时间已到，触发配置
                if (currentTime >= config.time)
                {
                    // 计算时间进度
                    float progress = currentTime - config.time;

                    // 触发回调
                    OnTrigger?.Invoke(config, progress);

                    // 更新Index
                    Index = nextIndex;
                    // Index is advanced only after the callback has been invoked.
                    nextIndex++;
                }
                else
                {
                    // 时间未到，停止检查
                    break;
                }
            }
        }
        #endregion
    }
}
