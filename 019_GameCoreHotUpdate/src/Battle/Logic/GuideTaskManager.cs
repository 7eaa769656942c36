/*
 * Runs a sequence of guide groups for the local player. StartGuide finds the highest configured
 * group number, then StartCurrentGroup builds one listener entity per unfinished guide config in
 * the current group and hooks each into the battle event dispatcher. A task completion plays
 * reward talk, moves the priority to the first unfinished config and pushes a refreshed list to
 * the UI. A group that starts with no listeners is logged and skipped through TryNextGroup until
 * EndGuide runs. Initialize registers the network handlers that EndGuide removes, and action, item
 * and furniture events are kept per group while recording is on.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class GuideTaskManager : BaseEntity
{
    /// <summary>
    /// Set by StartGuide when no group is configured and by EndGuide, and cleared each time a group
    /// starts.
    /// </summary>
    public bool IsCompleted { get; private set; } = false;

    private int _currentGroupId;
    private int _maxGroupId;
    /// <summary>
    /// Guide configs per group, keyed by the same number as _currentGroupId; a missing key gives
    /// that group an empty list.
    /// </summary>
    private Dictionary<int, List<Config_Guide>> _groupDict = new Dictionary<int, List<Config_Guide>>();
    /// <summary>
    /// Live listeners by guide config Id; each one is disabled before the map is cleared, on group
    /// start or in EndGuide.
    /// </summary>
    private Dictionary<int, BaseEntity> _activeListeners = new Dictionary<int, BaseEntity>();
    /// <summary>
    /// Guide ids treated as done: CreateListener skips them and UpdatePriorityGuideId passes over
    /// them. Only Initialize empties this set.
    /// </summary>
    private HashSet<int> _completedTasks = new HashSet<int>();
    /// <summary>
    /// Id of the guide the UI highlights; 0 means none.
    /// </summary>
    private int _currentPriorityGuideId;
    private float _lastRandomTalkTime;
    private bool _recording;
    /// <summary>
    /// True only while StartCurrentGroup builds listeners, so OnTaskCompleted and TryNextGroup
    /// ignore calls made in that window.
    /// </summary>
    private bool _startingGroup;
    private HashSet<int> _recordedActionIds = new HashSet<int>();
    private HashSet<int> _recordedItemIds = new HashSet<int>();
    private HashSet<int> _recordedFurnitureConfigIds = new HashSet<int>();
    /// <summary>
    /// Start time and step count of the current group, reset on each group start and read by
    /// LogGroupCompletedTelemetry.
    /// </summary>
    private float _currentGroupStartTime;
    private int _currentGroupSteps;

    public void Initialize()
    {
        _completedTasks.Clear();
        SendMessageHandler.Instance.Register((int)NetworkModule.GuideGet, OnReceiveGuideTasks);
        SendMessageHandler.Instance.Register((int)NetworkModule.GuideFinish, OnReceiveGuideFinish);
    }

    public void StartGuide()
    {
        ClearGuideTags();
        _currentGroupId = 0;
        // Keeps the largest n for which some config has Group "Guide_n"; gaps are allowed, so
        // configs only for groups 1 and 4 give 4.
        for (int groupId = 1; groupId <= 999; groupId++)
        {
            string text = "Guide_" + groupId;
            if (GameConfigSingleton.Instance.Guide.All.FirstOrDefault(x => x.Group == text) != null)
            {
                _maxGroupId = groupId;
            }
        }
        if (_maxGroupId <= 0)
        {
            Log.Warning("引导组配置为空");
            IsCompleted = true;
            return;
        }
        StartCurrentGroup();
    }

    private void ClearGuideTags()
    {
        var playerEntities = BattleRuntimeSingleton.GetMyEntities();
        foreach (var entity in playerEntities.Values)
        {
            if (entity is LifePlayer lifePlayer)
            {
                lifePlayer.Tag?.RemoveAllTagsByType(EntityTagType.Guide);
            }
        }
    }

    private void StartCurrentGroup()
    {
        // A group with no entry in _groupDict starts with no listeners and so takes the skip path
        // below.
        var groupConfigs = _groupDict.TryGetValue(_currentGroupId, out var value) ? value : new List<Config_Guide>();
        IsCompleted = false;
        _startingGroup = true;
        _currentGroupStartTime = Time.time;
        _currentGroupSteps = 0;
        _recordedActionIds.Clear();
        _recordedItemIds.Clear();
        _recordedFurnitureConfigIds.Clear();
        // Old listeners are disabled before the map is cleared so they stop reacting once the new
        // group begins.
        foreach (var listener in _activeListeners.Values)
        {
            listener.Disable();
        }
        _activeListeners.Clear();
        foreach (Config_Guide config in groupConfigs)
        {
            BaseEntity value2 = CreateListener(config);
            if (value2 != null)
            {
                _activeListeners[config.Id] = value2;
            }
        }

        _startingGroup = false;

        // 如果启动后没有产生任何进度，则认为该组已经满足，直接完成该组并推进到下一组
        if (_activeListeners.Count <= 0)
        {
            // While a priority guide is still set, nothing advances here and the group waits.
            if (_currentPriorityGuideId == 0)
            {
                LogGroupCompletedTelemetry();
                TryNextGroup();
            }
        }
        else
        {
            NotifyRefreshGuideList();
            UpdatePriorityGuideId();
            var priorityConfig = GetPriorityConfig();
            if (priorityConfig != null)
            {
                PlayGuideTalk(priorityConfig.TalkStart);
            }
        }
    }

    /// <summary>
    /// Returns null for a completed guide or a task type with no factory; otherwise the listener is
    /// linked to this manager, enabled and subscribed to the battle dispatcher.
    /// </summary>
    private BaseEntity CreateListener(Config_Guide config)
    {
        if (_completedTasks.Contains(config.Id))
        {
            return null;
        }

        BaseEntity baseEntity = GetFactory(config.TaskType)?.Invoke(config);
        if (baseEntity != null)
        {
            baseEntity.BelongEntitys = this;
            baseEntity.Enable();
            baseEntity.EventRegister(BattleLogicRuntimeSingleton.Instance.eventDispatcher);
        }

        return baseEntity;
    }

    private void OnTaskCompleted(int guideId)
    {
        // Completions raised while listeners are being created are dropped; StartCurrentGroup
        // refreshes the list itself once listeners exist.
        if (!_startingGroup)
        {
            var config = GetGuideConfig(guideId);
            if (config != null)
            {
                PlayGuideTalk(config.TalkPrize);
                UpdatePriorityGuideId();
            }

            NotifyRefreshGuideList();
            GuideRowItem allCompletedRows = GetAllCompletedRows();
            if (allCompletedRows != null)
            {
                notifyUIEvent(allCompletedRows);
            }
        }
    }

    private void LogGroupCompletedTelemetry()
    {
        Config_Guide config = GetGuideConfig(_currentGroupId);
        if (config == null)
        {
            Log.Error("引导组配置为空");
            return;
        }
        // Elapsed time prints with one decimal: a start of 10.0 and a current time of 42.37 give
        // 32.4 seconds.
        TelemetryClient.LoggerKt.Info($"引导组完成，组名{config.Name},{config.Group}，步数：{_currentGroupSteps}，时间：{Time.time - _currentGroupStartTime:F1} 秒", 1);
    }

    private void TryNextGroup()
    {
        if (_startingGroup)
        {
            return;
        }

        // Groups are entered from 0 while _maxGroupId counts from 1: with _maxGroupId 3, finishing
        // group 2 makes the id 3, which is not below 3, so EndGuide runs.
        _currentGroupId++;
        if (_currentGroupId < _maxGroupId)
        {
            StartCurrentGroup();
        }
        else
        {
            EndGuide();
        }
    }

    public void EndGuide()
    {
        // Listeners are disabled first, then the handlers registered in Initialize are removed,
        // guide tags cleared and a final list sent.
        foreach (var value in _activeListeners.Values)
        {
            value.Disable();
        }

        IsCompleted = true;
        _activeListeners.Clear();
        SendMessageHandler.Instance.Unregister((int)NetworkModule.GuideGet, OnReceiveGuideTasks);
        SendMessageHandler.Instance.Unregister((int)NetworkModule.GuideFinish, OnReceiveGuideFinish);
        ClearGuideTags();
        NotifyRefreshGuideList();
    }

    private void NotifyRefreshGuideList()
    {
        GuideListWithPriority guideListWithPriority = new GuideListWithPriority
        {
            Datas = GetGuideList(),
            Priority = _currentPriorityGuideId,
        };
        notifyUIEvent(guideListWithPriority);
    }

    private Config_Guide GetPriorityConfig()
    {
        if (_currentPriorityGuideId == 0)
        {
            return null;
        }

        // Searches every group, not only the current one.
        foreach (List<Config_Guide> value in _groupDict.Values)
        {
            foreach (Config_Guide item in value)
            {
                if (item.Id == _currentPriorityGuideId)
                {
                    return item;
                }
            }
        }

        return null;
    }

    private void PlayGuideTalk(string talkKey)
    {
        if (string.IsNullOrEmpty(talkKey))
        {
            return;
        }
        notifyUIEvent(talkKey);
    }

    private void UpdatePriorityGuideId()
    {
        // Takes the first unfinished config in dictionary enumeration and list order; 0 when every
        // config is completed.
        foreach (List<Config_Guide> value in _groupDict.Values)
        {
            foreach (Config_Guide item in value)
            {
                if (!_completedTasks.Contains(item.Id))
                {
                    _currentPriorityGuideId = item.Id;
                    return;
                }
            }
        }

        _currentPriorityGuideId = 0;
    }

    private void OnPriorityChanged(int oldId, int newId)
    {
        // Stores only the new id in the player's Guide flag.
        PlayerUserData.Instance.Flag.Guide = newId;
    }

    public void Update()
    {
        if (!_recording)
        {
            // Throttles idle talk to once per 5 seconds: after a send at 12.0, a call at 16.9
            // returns and one at 17.0 sends.
            if (Time.time - _lastRandomTalkTime < 5f)
            {
                return;
            }

            _lastRandomTalkTime = Time.time;
            Config_Guide priorityConfig = GetPriorityConfig();
            if (priorityConfig != null && !string.IsNullOrEmpty(priorityConfig.TalkNormal))
            {
                notifyUIEvent("npc" + priorityConfig.TalkNormal);
            }
        }
    }

    public void OnEventRegister(EventDispatcher dispatcher)
    {
        // Subscribes only on the battle logic dispatcher; any other dispatcher is ignored.
        if (dispatcher == BattleLogicRuntimeSingleton.Instance.eventDispatcher)
        {
            dispatcher.Subscribe<NotifyCompleteActionEvent>(OnRecordActionCompleted);
            dispatcher.Subscribe<GuideItemUseEvent>(OnRecordItemUsed);
            dispatcher.Subscribe<PlayerOpenBagEvent>(OnRecordBagOpened);
        }
    }

    private void OnRecordActionCompleted(NotifyCompleteActionEvent evt)
    {
        if (_recording)
        {
            _recordedActionIds.Add(evt.ActionId);
        }
    }

    private void OnRecordItemUsed(GuideItemUseEvent evt)
    {
        // Records only item configs whose ItemType is 3, by config Id.
        if (_recording && evt.Item != null && evt.Item.Config is { ItemType: 3 } config)
        {
            _recordedItemIds.Add(config.Id);
        }
    }

    private void OnRecordBagOpened(PlayerOpenBagEvent evt)
    {
        // A ConfigId of 0 is not recorded.
        if (_recording && evt.ConfigId != 0L)
        {
            _recordedFurnitureConfigIds.Add((int)evt.ConfigId);
        }
    }

    /// <summary>
    /// The recorded sets are cleared at each group start, so these queries cover only the current
    /// group.
    /// </summary>
    public bool HasRecordedAction(int actionId)
    {
        return _recordedActionIds.Contains(actionId);
    }

    /// <summary>
    /// Returns true at the first recorded id; an empty set yields false.
    /// </summary>
    public bool HasRecordedAnyItem(HashSet<int> itemIds)
    {
        foreach (var itemId in itemIds)
        {
            if (_recordedItemIds.Contains(itemId))
            {
                return true;
            }
        }
        return false;
    }
    
    
    public bool HasRecordedFurniture(int configId)
    {
        return _recordedFurnitureConfigIds.Contains(configId);
    }
}
