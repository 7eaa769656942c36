/*
 * Queues speech-bubble text for each character by id and plays it on per-character timers.
 * EnqueueTalk builds a bubble from a prefab, wraps it in a TalkTask and adds the same object to
 * the in-memory queue and to the current mode's save data, so the two lists stay in step.
 * UpdateCharacterActionTime sets when a character may next speak, from its next action's
 * countdown. ProcessTalkQueues then plays the head task once that time has passed and sets a new
 * random time. Initialize must run first, because the enqueue and removal paths read
 * currentMode.SaveData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    // 角色对话管理器
    public partial class CharacterTalkManager : BaseEntity
    {
        // ------------------------------ 核心状态2:当前对话数据 ------------------------------
        private ITalkMode currentMode { get; set; }
        /// <summary>
        /// Holds one mode per world state, keyed by the ModeType each mode reports.
        /// </summary>
        private Dictionary<WorldStateType, ITalkMode> availableModes { get; set; }
        /// <summary>
        /// Each list is in insertion order and its head is played first; it mirrors
        /// currentMode.SaveData.allTalkQueues for the same character.
        /// </summary>
        private Dictionary<long, List<TalkTask>> characterTalkQueues { get; set; } = new();
        /// <summary>
        /// Holds the Time.time value at which a character may next speak; a character with no entry
        /// here is skipped by ProcessTalkQueues, however full its queue.
        /// </summary>
        private Dictionary<long, float> characterNextExecuteTime { get; set; } = new();

        // ------------------------------ 核心状态3:当前行为状态 ------------------------------
        private GameMode Mode { get; set; } = GameMode.Explore;
        /// <summary>
        /// While true, ProcessTalkQueues returns without playing anything.
        /// </summary>
        private bool IsLocked { get; set; } = false;

        // ------------------------------ 对话优先级（数值越大优先级越高）------------------------------
        public static readonly int TalkPriority_Normal = 0;      // 普通对话优先级（事件/探索）
        /// <summary>
        /// EnqueueTalk drops queued tasks whose priority is strictly greater than the new one, so a
        /// normal line (0) clears any queued map-jump lines (100).
        /// </summary>
        public static readonly int TalkPriority_MapJump = 100;   // 地图跳转对话优先级（高于普通）

        // ------------------------------ 对话特性配置（按特性分表）------------------------------
        // 事件特性：对话CD（key=事件ID，value=剩余CD时间）
        public Dictionary<int, float> eventTalkCdMap = new();
        // 黑幕特性：对话CD（key=黑幕ID，value=剩余CD时间）
        public Dictionary<int, float> blackScreenTalkCdMap = new();
        // 探索特性：对话CD（key=探索特殊ID，value=剩余CD时间）
        public Dictionary<int, float> exploreTalkCdMap = new();
        

        // ------------------------------ 构造/析构逻辑 ------------------------------
        public CharacterTalkManager()
        {
            // Created before the RegisterMode calls, which add to it.
            availableModes = new Dictionary<WorldStateType, ITalkMode>();
            // 注册基础模式
            RegisterMode(new EventTalkMode(this));
            RegisterMode(new ExploreTalkMode(this));
            // 注册地图跳转模式
            RegisterMode(new MapJumpTalkMode(this));
        }
        /// <summary>
        /// Dictionary.Add throws if a ModeType is already registered, so each mode must report a
        /// distinct type.
        /// </summary>
        private void RegisterMode(ITalkMode mode) => 
            availableModes.Add(mode.ModeType, mode);

        // ------------------------------ 外部接口 ------------------------------
        public void Initialize(GameSaveData saveData, GameMode currentMode)
        {
            // 1. 切换到对应模式
            SwitchMode(saveData.currentWorldState, saveData);
            this.Mode=currentMode;
        }

        /// <summary>
        /// An unknown world state returns early and leaves the current mode as it was, calling
        /// neither Exit nor Enter.
        /// </summary>
        private void SwitchMode(WorldStateType newMode, GameSaveData saveData)
        {
            if (!availableModes.TryGetValue(newMode, out var mode)) return;
            // On the first call currentMode is null, so only Enter runs.
            currentMode?.Exit(); // 退出旧模式
            currentMode = mode;
            currentMode?.Enter(saveData); // 进入新模式（自动加载CD/重复规则）
        }

        /// <summary>
        /// 外部注入：更新角色动作执行后的下次执行时间
        /// </summary>
        /// <param name="characterId">角色ID</param>
        public void UpdateCharacterActionTime(long characterId)
        {
            // 1. 从玩家角色属性获取添加动作时间
            var property = CharacterPropertyManager.Instance.GetCharacterProperty(characterId);
            // A missing property only logs; any timer the character already has is kept.
            if (property == null)
            {
                Debug.LogWarning($"CharacterTalkManager：角色{characterId}属性不存在，无法更新动作时间");
                return;
            }

            // 2. 获取该角色的最新动作（当前动作已执行完毕）
            var nextAction = property.GetNextAction();
            // With no next action the timer is dropped, so the character's queue stays but is not
            // played until a new time is set.
            if (nextAction == null)
            {
                // 无后续动作，释放定时器
                if (characterNextExecuteTime.ContainsKey(characterId))
                {
                    characterNextExecuteTime.Remove(characterId);
                }
                return;
            }

            // 3. 计算新的下次执行时间（基于角色生物钟）
            float newNextExecuteTime = Time.time + nextAction.CountDown;

            // 5. 新增/更新定时器（兼容无缓存角色）
            if (characterNextExecuteTime.ContainsKey(characterId))
            {
                // For example, Time.time 12.0 and CountDown 3 give a next execute time of 15.0.
                characterNextExecuteTime[characterId] = newNextExecuteTime;
            }
            else
            {
                characterNextExecuteTime.Add(characterId, newNextExecuteTime);
            }
        }

        /// <summary>
        /// 监听角色动作移除事件：强制移除该角色后续动作定时器
        /// </summary>
        public void OnActionRemoved(long characterId, ActionType actionType, int preset)
        {
            // 1. 强制从执行时间表中移除角色（移除后续动作）
            if (characterNextExecuteTime.ContainsKey(characterId))
            {
                // Without a timer entry, ProcessTalkQueues stops playing this character's queue.
                characterNextExecuteTime.Remove(characterId);
            }

            // 3. 如果是结束行为动作，直接清空角色对话队列
            if (actionType == ActionType.Ending)
            {
                // An Ending action removes the character from both the in-memory queues and the
                // saved queues.
                if (characterTalkQueues.ContainsKey(characterId))
                {
                    characterTalkQueues.Remove(characterId);
                    currentMode.SaveData.allTalkQueues.Remove(characterId);
                }
                // Update runs with the saved current time for every Ending action, whether or not
                // a queue existed.
                Update(currentMode.SaveData.currentTime,0);
            }
        }

        private void EnqueueTalk(long characterId, string talkContent)
        {
            return;
        }

        /// <summary>
        /// 将对话任务加入队列（自动过滤重复）
        /// </summary>
        public void EnqueueTalk(long characterId, string talkContent,int priority,float validityTime=1)
        {
            // The character's list is created on first use.
            if (!characterTalkQueues.ContainsKey(characterId))
            {
                characterTalkQueues.Add(characterId, new List<TalkTask>());
            }

            // 1. 先强制清除该角色在【高优先级队列（大于当前传入优先级）】的对话
            List<int> highPriorityIndexes = new();
            // 筛选出优先级更高的索引（priorityIndex > 传入的priority）
            foreach (var kvp in characterTalkQueues[characterId])
            {
                int index = kvp.TaskPriority;
                if (index > priority) highPriorityIndexes.Add(index);
            }
            // 遍历清除高优先级队列中该角色的对话任务
            foreach (var oldTask in characterTalkQueues[characterId].Where(t => t.TaskPriority > priority).ToList())
            {
                // The ToList snapshot lets the loop remove from the same list it filters. Example:
                // with queued priorities [0, 100], a new priority 0 removes the 100 task and
                // destroys its bubble, while a new priority 100 removes nothing.
                characterTalkQueues[characterId].Remove(oldTask);
                if (currentMode.SaveData.allTalkQueues.TryGetValue(characterId, out var savedQueue)) savedQueue.Remove(oldTask);
                if (oldTask.Entity != null) GameObject.Destroy(oldTask.Entity.gameObject);
            }

            // 2. 获得该优先级对应的对话队列
            var targetPriorityQueue = characterTalkQueues[characterId];

            // 3. 遍历队列检查是否已有相同内容的任务，有则跳过添加
            bool isDuplicate = targetPriorityQueue.Any(dataGo => dataGo.TalkContent == talkContent);
            // The exact-text check covers every task still queued, whatever its priority, and
            // returns before any bubble is loaded.
            if (isDuplicate)
            {
                return;
            }


            string filePath = BattleAssetPath.GetTalkRoot();
            //加载角色对话气泡
            var bubble = GlobalResourceManager.Load<GameObject>($"{filePath}CharacterTalkBubble.prefab");
            // Loading and instantiating happen outside the try, so failures there reach the
            // caller; only component setup and queuing errors are caught and logged.
            var bubbleInstance = GameObject.Instantiate(bubble);

            // 4. 添加任务（初始化显示对话内容）
            try
            {
                // validityTime is passed as the fourth Init argument and is also stored on the
                // task.
                var uiComp = bubbleInstance.AddComponent<TextUIEntity>();
                uiComp.Init(
                   talkContent,
                   0.5f,
                   null,
                   validityTime
                );

                var task = new TalkTask
                {
                    TalkContent = talkContent,
                    TaskPriority = priority,
                    Validity = validityTime,
                    Entity = uiComp
                };
                // The task is appended at the tail, so it plays after everything already queued.
                characterTalkQueues[characterId].Add(task);

                // The saved list is created on demand; it holds the same TalkTask object as the
                // in-memory list, so either list can remove it by reference.
                if (!currentMode.SaveData.allTalkQueues.ContainsKey(characterId))
                {
                    currentMode.SaveData.allTalkQueues[characterId] = new List<TalkTask>();
                }
                currentMode.SaveData.allTalkQueues[characterId].Add(task);
            }
            catch (Exception e)
            {
                Debug.LogWarning($"角色{characterId} 对话任务添加失败：{e.Message}");
            }
        }

        /// <summary>
        /// 监听角色定时器：判断是否执行对话并更新下次执行时间
        /// </summary>
        private void ProcessTalkQueues()
        {
            // Timers keep running while locked, so due characters speak on the first call after
            // unlocking.
            if (IsLocked) return; // 战斗未开始，不执行对话更新

            // 1. 管理所有角色的对话队列
            // 2. 控制同一时刻只播放1条对话
            foreach (long key in characterNextExecuteTime.Keys.ToList())
            {
                // Keys are copied first so the loop can write new times back. Each due character
                // plays at most one task per call; an empty queue leaves the timer due, so the
                // next enqueued line plays on the next call.
                if (characterNextExecuteTime[key] <= Time.time)
                {
                    // 队列为空时跳过
                    if (!characterTalkQueues.TryGetValue(key, out var queue) || queue.Count == 0) continue;

                    // ① 从队列头取对话任务
                    TalkTask task = characterTalkQueues[key].First();
                    // ② 播放对话(TalkTaskEntity)
                    task.Entity.StartWork();
                    // ③ 从队列中移除已播放的任务
                    characterTalkQueues[key].Remove(task);
                    // Uses the indexer, so the saved list must already exist; EnqueueTalk creates
                    // it.
                    currentMode.SaveData.allTalkQueues[key].Remove(task);

                    // ④ 对话播放后更新下次执行时间（带随机间隔）
                    float randomInterval = GetInterval(); // 随机0.5-2.0秒
                    // For example, Time.time 20.0 plus an interval of 1.3 schedules the next line
                    // at 21.3.
                    characterNextExecuteTime[key] = Time.time + randomInterval;
                }
            }
        }

        
        public float GetInterval()
        {
            // The float overload can return any value from 0.5 to 2.0, both ends included.
            return UnityEngine.Random.Range(0.5f, 2f);
        }

        /// <summary>
        /// 主角专属对话（确保主角说话不被打断）
        /// </summary>
        /// <param name="leadingRoleText">传入主角对话文本</param>
        public void ShowLeadingRoleTalk(string leadingRoleText, int priority = 1000, bool useSystemTime = false, bool isRecord = true)
        {
            // When isRecord is false, the leading role's in-memory queue is emptied before
            // enqueuing; the saved queue is not touched here.
            if(!isRecord){
                //清空主角当前对话队列
                if (characterTalkQueues.TryGetValue(currentSaveData.LeadingRoleData.Id, out var leadingQueue))
                {
                    leadingQueue.Clear();
                }
            }
            // The validity passed here is a duration of 10 seconds.
            EnqueueTalk(currentSaveData.LeadingRoleData.Id, leadingRoleText,priority, 10f);
        }

        // 立即显示对话（用于特殊场景，如剧情强制对话）
        private void ImmediateShowTalk(long characterId,long executeTime, string talkContent)
        {
            // Hands the text and time to the active mode instead of the queues, so timers and
            // priorities do not apply.
            currentMode.ExecutePredefinedTalk(characterId, talkContent,executeTime);
        }

        /// <summary>
        /// 地图跳转事件处理（仅地图跳转模式响应）
        /// </summary>
        private void JumpMap(int fromMapId, int toMapId)
        {
            // 仅在地图跳转模式下处理数值跳转
            if (currentMode is not MapJumpTalkMode jumpMode) return;

            // 检查该地图是否触发对话（是否有可用的跳转数值）
            if (!MapTalkValues.TryGetValue(toMapId, out var mapTalkValue)) return;
        }

        /// <summary>
        /// 楼层切换事件处理（处理特殊地图的楼层跳转，可选重载）
        /// </summary>
        private void FloorChanged(int mapId, int floorNum)
        {
            // 仅在地图跳转模式下处理（如原探索模式的释放时间场景可复用）
            if (currentMode is not MapJumpTalkMode jumpMode) return;

            // 楼层切换时强制跳转（与地图跳转逻辑一致）
            if (!MapTalkValues.TryGetValue(mapId, out var mapTalkValue)) return;

            // 刷新跳转时间
            currentMode.SaveData.lastJumpTime=currentMode.SaveData.currentTime;
        }
        /// <summary>
        /// 动态事件关闭
        /// </summary>
        private void OnDynamicEventClosed(int eventId)
        {
        }

        /// <summary>
        /// 黑幕关闭：清空对话
        /// </summary>
        private void OnBlackScreenClosed(int pageId)
        {
            // Only in event mode does closing a black screen set the black-screen map's talk value
            // and tell the mode its talk has closed.
            if (currentMode is EventTalkMode eventMode)
            {
                // 清空黑幕地图对话
                MapTalkValues[Constants.BlackScreenMapId] = 9999;
                currentMode.OnTalkClose();
            }

            // 黑幕页为GM5且处于探索模式时，重置对应地图的对话数值
            if (pageId == GameConfig.GM5 && currentMode is ExploreTalkMode exploreMode)
            {
                // This check is separate from the event-mode check above, and it also needs the
                // page to match GameConfig.GM5.
                MapTalkValues[GameConfig.Fisher] = 0;
            }
        }

        /// <summary>
        /// 退出支线结束
        /// </summary>
        private void OnExitSubGamesFinished(int subGameId)
        {
        }

        /// <summary>
        /// 时间跳跃前回调
        /// </summary>
        public void OnBeforeTimeJump(int eventId)
        {
        }

        #region 生命周期逻辑
        /// <summary>
        /// Has no body, so queues, timers and bubbles are left as they are when recycled.
        /// </summary>
        protected override void OnBeforeRecycle()
        {
            
        }
        /// <summary>
        /// Has no body, so no event handlers are subscribed through the dispatcher.
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
           
            
        }
        /// <summary>
        /// Has no body, so no queued bubble is destroyed here.
        /// </summary>
        public override void OnDestroy()
        {
        }

        #endregion
    }
}

[MemoryPackable]
public partial class TalkTask
{
    /// <summary>
    /// Entity is marked MemoryPackIgnore, so a task read back from save data has no bubble
    /// attached.
    /// </summary>
    public string TalkContent { get; set; } // 对话内容
    public int TaskPriority { get; set; } = 1; // 优先级（默认1，数值越大优先级越高）
    /// <summary>
    /// Taken from Time.time when the task object is built; EnqueueTalk does not set it.
    /// </summary>
    public float AddTime { get; set; } = Time.time; // 添加时间戳
    /// <summary>
    /// EnqueueTalk overwrites this default with its validityTime argument, which is 1 unless given.
    /// </summary>
    public float Validity { get; set; } = 0.5f;// 有效期（秒，默认0.5秒）
                                               // 对话实体引用，执行/协程完全交给Entity
    [MemoryPackIgnore]
    public GameCore.HotUpdate.Battle.Logic.TextUIEntity Entity { get; set; }
}
