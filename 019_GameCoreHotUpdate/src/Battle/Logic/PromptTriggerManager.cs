/*
 * Keeps two in-memory lists of integer story ids, one for active stories and one for completed
 * ones, for the furniture interaction prompt feature. Initialize makes sure the save's two lists
 * exist, then LoadGame merges them into the in-memory lists without duplicates. ActivateStories
 * and the config-driven activation add ids; when anything was added, NotifyStoryIdsChanged walks
 * every active id through the per-story furniture icon step. The GM routine walks every configured
 * story and its children, marking each linked file unread and counting successes. OnEventRegister
 * keeps the dispatcher and subscribes to the furniture unlock event.
 */
using System;
using System.Collections.Generic;
using GameCore.HotUpdate;
using Debug = UnityEngine.Debug;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 快捷操作交互管理器（Prompt 类）
    /// 监听 FURNITURE_UNLOCK 事件，管理剧情激活状态，控制家具交互提示图标
    /// </summary>
    public partial class PromptTriggerManager : BaseEntity
    {
        #region Properties

        /// <summary>
        /// Active ids. Config activation also puts child entry ids here, so the list can mix story
        /// and child ids. All lookups use List.Contains, which is linear in the list size.
        /// </summary>
        private List<int> ActiveStoryIds { get; set; } = new List<int>();

        /// <summary>
        /// Completed ids, filled from the save and by OnStoryCompleted. Both paths check Contains
        /// before adding.
        /// </summary>
        private List<int> CompletedStoryIds { get; set; } = new List<int>();

        /// <summary>
        /// 事件注册 - 由 Entity.RegisterEvents 调用
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
            // Stores the dispatcher in a field; the furniture unlock listener is added on this
            // same dispatcher.
            m_eventDispatcher = dispatcher;
            // 监听家具解锁事件
            dispatcher.AddEventListener(EventName.FURNITURE_UNLOCK, OnFurnitureUnlock);
        }

        #endregion

        #region Methods

        /// <summary>
        /// 初始化管理器
        /// </summary>
        public void Initialize(GameSaveData gameSave)
        {
            // 初始化集合（如果存档中没有）
            if (gameSave.VisualUnlockData.PromptActiveStoryIDList == null)
            {
                // Ensures the save holds a real list, so LoadGame's nested read of the completed
                // list is reached.
                gameSave.VisualUnlockData.PromptActiveStoryIDList = new List<int>();
            }
            if (gameSave.VisualUnlockData.PromptCompletedStoryIDList == null)
            {
                gameSave.VisualUnlockData.PromptCompletedStoryIDList = new List<int>();
            }

            // 加载游戏数据
            LoadGame(gameSave);
        }

        private void InitializeFromConfig()
        {
            // The only step here is activation by the AfterMain1 condition.
            ActivateStoriesFromConfig();
        }

        /// <summary>
        /// 销毁时清理
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        /// <summary>
        /// GM强制将所有剧情恢复为未读
        /// </summary>
        public int GmRestoreAllStoryUnread()
        {
            // Counts each successful SetStoryUnread call, one per child with a file name. Two
            // children naming the same file are handled as two separate calls.
            int restoredCount = 0;

            // 获取所有剧情ID
            List<int> storyIds = new List<int>();
            DataSingleton<PromptConfigData>.Instance.GetAllIdTo(storyIds);

            foreach (int storyId in storyIds)
            {
                // 获取所有子条目
                List<int> childIds = new List<int>();
                DataSingleton<PromptConfigData>.Instance.GetAllStoryChildId(storyId, ref childIds);

                foreach (int childId in childIds)
                {
                    // 获取该子条目的关联文件
                    string fileName = DataSingleton<PromptConfigData>.Instance.GetChildToFileName(childId);

                    // A child with a null or empty file name is skipped and not counted.
                    if (string.IsNullOrEmpty(fileName))
                        continue;

                    // 使用 PromptDataManager 设置该文件内的所有已读数据为未读
                    if (PromptDataManager.Instance.SetStoryUnread(fileName))
                    {
                        restoredCount++;
                    }
                }
            }

            return restoredCount;
        }

        private void ActivateStoriesFromConfig()
        {
            bool hasChanges = false;

            // 获取所有剧情ID
            List<int> storyIds = new List<int>();
            DataSingleton<PromptConfigData>.Instance.GetAllIdTo(storyIds);

            foreach (int storyId in storyIds)
            {
                // 根据激活条件获取可激活的子条目
                List<int> activateChildIds = new List<int>();
                // Fills activateChildIds only with children of this story that meet the AfterMain1
                // condition.
                DataSingleton<PromptConfigData>.Instance.GetActivateStoryChild(storyId, PromptConfigData.ActivateCondition.AfterMain1, ref activateChildIds);

                // For example, if story 10 has qualifying children 101 and 102, the list gains 10,
                // then 101 and 102 where they are not already present.
                if (activateChildIds.Count > 0)
                {
                    // 激活剧情
                    ActiveStoryIds.Add(storyId);

                    // 激活该剧情下所有可激活的子条目
                    foreach (int childId in activateChildIds)
                    {
                        if (!ActiveStoryIds.Contains(childId))
                        {
                            ActiveStoryIds.Add(childId);
                        }
                    }

                    // Records the change so that the notify step runs once after the loop rather
                    // than once per story.
                    hasChanges = true;
                }
            }

            // 通知状态变更
            if (hasChanges)
            {
                NotifyStoryIdsChanged();
            }
        }

        public void SaveGame(SaveChildData saveChild)
        {
        }

        /// <summary>
        /// Merges ids from the save instead of replacing the lists, so ids already in memory are
        /// kept and a repeated load adds no duplicates.
        /// </summary>
        private void LoadGame(GameSaveData gameSave)
        {
            // 从存档加载激活ID列表
            if (gameSave.VisualUnlockData.PromptActiveStoryIDList != null)
            {
                foreach (int storyId in gameSave.VisualUnlockData.PromptActiveStoryIDList)
                {
                    if (!ActiveStoryIds.Contains(storyId))
                    {
                        ActiveStoryIds.Add(storyId);
                    }
                }

                // 加载完成 ID 列表
                if (gameSave.VisualUnlockData.PromptCompletedStoryIDList != null)
                {
                    // Runs only when the active list was non-null. Initialize sets both lists
                    // before calling LoadGame.
                    foreach (int storyId in gameSave.VisualUnlockData.PromptCompletedStoryIDList)
                    {
                        if (!CompletedStoryIds.Contains(storyId))
                        {
                            CompletedStoryIds.Add(storyId);
                        }
                    }
                }
            }
        }

        public void StartBattle()
        {

        }
        public List<int> GetActiveStoryIds()
        {
            // Returns the live list, not a copy. Changes a caller makes to it alter the manager's
            // state without a notify.
            return ActiveStoryIds;
        }

        public List<int> GetCompletedStoryIds()
        {
            return CompletedStoryIds;
        }

        /// <summary>
        /// Adds only ids that are not yet active. For example, active {1,2} plus input {2,3} adds 3
        /// and notifies once. An empty input, or one where every id is already active, causes no
        /// notify.
        /// </summary>
        public void ActivateStories(List<int> storyIds)
        {
            bool hasChanges = false;

            foreach (int storyId in storyIds)
            {
                // 检查是否已激活
                if (!ActiveStoryIds.Contains(storyId))
                {
                    ActiveStoryIds.Add(storyId);
                    hasChanges = true;
                }
            }

            if (hasChanges)
            {
                NotifyStoryIdsChanged();
            }
        }

        public bool IsStoryActive(int storyId)
        {
            // Linear search over the active list.
            return ActiveStoryIds.Contains(storyId);
        }

        public bool IsStoryCompleted(int storyId)
        {
            // Linear search over the completed list.
            return CompletedStoryIds.Contains(storyId);
        }

        /// <summary>
        /// 隐藏家具交互提示图标
        /// </summary>
        private void HideFurnitureTriggerIcon(int storyId)
        {
            // If the lookup returns null or an empty list, the method returns at once.
            var furnituresSite = GetFurnituresByStoryId(storyId);

            if (furnituresSite == null || furnituresSite.Count == 0)
                return;
        }

        /// <summary>
        /// 更新剧情解锁状态（判断是否应该激活）
        /// </summary>
        private void UpdateStoryStatus(int storyId)
        {
            // 检查是否已激活
            if (ActiveStoryIds.Contains(storyId))
                return;
        }

        /// <summary>
        /// 通知外部 ID 列表已变更
        /// </summary>
        private void NotifyStoryIdsChanged()
        {
            // 遍历已激活的剧情，隐藏对应家具图标
            for (int fromIndex = ActiveStoryIds.Count - 1; fromIndex >= 0; --fromIndex)
            {
                // Visits every active id, from the last added to the first.
                int storyId = ActiveStoryIds[fromIndex];
                HideFurnitureTriggerIcon(storyId);
            }
        }

        /// <summary>
        /// 剧情完成回调
        /// </summary>
        private void OnStoryCompleted(int storyId)
        {
            // 记录剧情完成
            if (!CompletedStoryIds.Contains(storyId))
            {
                // Adding the id only once keeps IsStoryCompleted consistent and the list free of
                // duplicates.
                CompletedStoryIds.Add(storyId);
            }
        }

        /// <summary>
        /// 根据剧情ID获取关联家具
        /// </summary>
        private List<Furniture> GetFurnituresByStoryId(int storyId)
        {
            return null;
        }
        #endregion
    }
}
