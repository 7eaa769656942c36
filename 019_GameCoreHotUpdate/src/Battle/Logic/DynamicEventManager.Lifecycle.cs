/*
 * Sets up the dynamic events for one battle. StartBattle_Early stores the current agent's
 * settlement belief point. StartBattle_AfterAgent reads the fight's config row and keeps story and
 * random events whose conditions pass; random events must also pass a probability roll. For each
 * kept event it builds condition and result objects onto that event's config and registers the
 * event as a task. It then queues a default window for Normal and BOSS fights, and OnUIOpened
 * opens one queued window per call. The save and load entry points call execution-state methods
 * whose bodies are empty here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using GameCore;
using Object = UnityEngine.Object;
using Random = System.Random;


namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    ///     动态事件管理 存读档需要后续单独对待
    /// </summary>
    public partial class DynamicEventManager : BaseEntity
    {
        #region 当前来说依赖状态所以不持久化

        /// <summary>
        /// Entries come out in the order they went in, and OnUIOpened takes one per call.
        /// StartBattle_AfterAgent fills this queue through the manager held by
        /// HotUpdateMgr.Instance, not through this.
        /// </summary>
        private Queue<UIEventArgs> UIEventQueue { get; set; }  = new(); //表现层事件队列


        #region 扩展 据点信念度相关

        /// <summary>
        /// 存储战斗开始前的据点信念度
        /// 作用：
        /// 1. 事件触发时，保证使用相同的信念度进行计算
        /// 2. 避免事件执行过程中信念度变化对后续事件的影响
        /// 3. 在据点变化事件中作为基准值进行比较
        /// </summary>
        private int SettlementBeliefPoint { get; set; } = -1;

        /// <summary>
        /// 获取固定的据点信念度
        /// 如果战斗刚开始还未初始化，则返回-1
        /// </summary>
        /// <returns>战斗开始时的据点信念度</returns>
        public int GetSettlementBeliefPoint()
        {
            // The value is -1 until StartBattle_Early stores one, and again after
            // ResetSettlementBeliefPoint. If StartBattle_Early returns early, whatever value was
            // already held is kept.
            return SettlementBeliefPoint;
        }

        /// <summary>
        /// 重置据点信念度存储值
        /// 应该在战斗结束时调用，为下次战斗做准备
        /// </summary>
        public void ResetSettlementBeliefPoint()
        {
            // -1 is the marker for "not yet recorded" that GetSettlementBeliefPoint hands back to
            // callers.
            SettlementBeliefPoint = -1;
        }

        #endregion

        /// <summary>
        /// Caches the agent's belief point as a fixed baseline for the battle. With no current
        /// agent, or stats that are not EntityStats, nothing is written.
        /// </summary>
        public void StartBattle_Early(GameSaveData gameSave)
        {
            BaseAgent? agent = HotUpdateMgr.Instance.agentManager.CurrentAgent;
            if(agent == null)
            {
                return;
            }
            // The as cast yields null when AgentStats is some other type, and the method then
            // stops without recording anything.
            EntityStats? agentStats = agent.AgentStats as EntityStats;
            if(agentStats == null)
            {
                return;
            }
            
            //战斗开始前就记录要用的参数
            SettlementBeliefPoint = agentStats.SettlementBeliefPoint;
        }

        /// <summary>
        /// Builds the event tasks for the fight named by gameSave.CurrentFightId, then queues the
        /// default opening window that matches the fight type.
        /// </summary>
        public void StartBattle_AfterAgent(GameSaveData gameSave)
        {
            long id = gameSave.CurrentFightId;
            Config_Fight? config = HotUpdateMgr.GameCfg.ModelData._tables.TbConfig_Fight.Get(id);
            
            //剧情事件相关
            List<DynamicEventConfig> eventConfigs = config.EventIndexId;
            foreach (var dynamicEventConfig in eventConfigs)
            {
                
                // Event types other than Story and RandomEvent match no case and add nothing.
                switch (dynamicEventConfig.EventType)
                {
                    case EventType.Story:
                        Config_Outdoor_Story? storyEvent = HotUpdateMgr.GameCfg.ModelData._tables.TbConfig_Outdoor_Story.Get(dynamicEventConfig.EventId);
                        if(GameUtulity.IsConditionValid(storyEvent.TheCondition) == false)
                        {
                            // A story event whose condition fails is skipped. No conditions,
                            // results or task are built for it.
                            continue;
                        }
                        AddTasks(dynamicEventConfig, storyEvent);
                        break;
                    case EventType.RandomEvent:
                        Config_Outdoor_Event? randomEvent = HotUpdateMgr.GameCfg.ModelData._tables.TbConfig_Outdoor_Event.Get(dynamicEventConfig.EventId);
                        if(GameUtulity.IsConditionValid(randomEvent.TheCondition) == false)
                        {
                            continue;
                        }
                        //计算概率
                        long baseP = dynamicEventConfig.ProbabilityIndex;
                        long plus = HotUpdateMgr.Instance.agentManager.ProcessValue(dynamicEventConfig.ProbabilityPlusId);
                        long percent = HotUpdateMgr.Instance.agentManager.ProcessValue(dynamicEventConfig.ProbabilityPercentId);
                        // The flat bonus is added first, and then the percentage is applied.
                        // Example: base 30, plus 10 and percent 50 give (40) * 1.5 = 60. The cast
                        // truncates, so 33 * 1.1 = 36.3 becomes 36, and a percent of -100 makes
                        // final 0.
                        long final = (long)((baseP + plus) * (1.0f + percent / 100.0f));
                        // The roll is scaled by 100 and must be below final to keep the event.
                        // With final 60, a roll of 0.55 (55) passes, while 0.6 (60) skips the
                        // event. A final of 0 or below fails for any non-negative roll.
                        if(HotUpdateMgr.Instance.utulityManager.RNGGetRandomNumber() * 100.0f >= final)
                        {
                            continue;
                        }
                        AddTasks(dynamicEventConfig, randomEvent);
                        break;
                }
                
            }
            
            //系统事件相关
            FightType fightType = config.FightTypeIndex;
            // Only Normal and BOSS queue a window. Custom, and any other value, leave the queue
            // unchanged.
            switch (fightType)
            {
                case FightType.Normal:
                    // The window is only queued here. It opens when OnUIOpened is next called,
                    // with a null parameter.
                    HotUpdateMgr.Instance.dynamicEventManager.UIEventQueue.Enqueue(new UIEventArgs
                    {
                        UIType = UIType.Battle_Event_Normal_UI,
                        UIEventParam = null
                    });
                    break;
                case FightType.BOSS:
                    HotUpdateMgr.Instance.dynamicEventManager.UIEventQueue.Enqueue(new UIEventArgs
                    {
                        UIType = UIType.Battle_Event_Boss_UI,
                        UIEventParam = null
                    });
                    break;
                case FightType.Custom:
                    /*
                    CUSTOM型不进行默认UI初始化！
                    需要用户在战斗开始前自行添加UIEventQueue或通过其他方式展示UI.
                    */
                    break;
            }
           
        }

        /// <summary>
        /// The body is empty, so calling this sets up no events or windows.
        /// </summary>
        public void StartBattle(GameSaveData gameSave)
        {
            // 方法已拆分为两个部分，此方法保留用于兼容
            // 建议使用StartBattle_Early和StartBattle_AfterAgent替代
        }

        /// <summary>
        /// An empty queue is a no-op. Otherwise exactly one entry is removed, the oldest, and its
        /// window is opened with its stored parameter.
        /// </summary>
        public void OnUIOpened()
        {
            if (UIEventQueue.Count <= 0)
            {
                return;
            }
            UIEventArgs eventArgs = UIEventQueue.Dequeue();
            UIManager.Instance.OpenWindow(eventArgs.UIType, eventArgs.UIEventParam);
        }

        /// <summary>
        /// 添加前置条件
        /// </summary>
        /// <param name="dynamicEventConfig"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        private void AddConditions(DynamicEventConfig dynamicEventConfig, Config_Event config)
        {
            long id = dynamicEventConfig.EventId;

            //简单规则 直接构建
            foreach (string conditionStr in config.SimpleCondition)
            {
                // Each string is matched against a member name of SimpleConditionChecker. Unknown
                // strings are ignored. A name listed twice adds two checkers, and checkers are
                // appended in list order.
                switch (conditionStr)
                {
                    case nameof(SimpleConditionChecker.SpecifiedTurns): //特定回合
                        AddIDynamicCondition<SpecifiedTurnsChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.TurnInterval): //每 N 回合触发一次
                        AddIDynamicCondition<TurnIntervalChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.SettlementBeliefPointActive): //据点信念度
                        AddIDynamicCondition<SettlementBeliefPointActiveChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.SecondTimeTrigger): //第二次触发
                        AddIDynamicCondition<SecondTimeTriggerChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.AgentHasTag): //Agent含有某个标签
                        AddIDynamicCondition<HasTagChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.ItemUsed): //使用了xx物品
                        AddIDynamicCondition<ItemUsedChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.SettlementHasModifier): //据点有某个词条
                        AddIDynamicCondition<HasSettlementModifierChecker>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleConditionChecker.AreaHasModifier): //区域有某个词条
                        AddIDynamicCondition<HasAreaModifierChecker>(dynamicEventConfig, config);
                        break;
                }
            }
        }

        /// <summary>
        /// 添加影响
        /// </summary>
        /// <param name="dynamicEventConfig"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        private void AddResults(DynamicEventConfig dynamicEventConfig, Config_Event config)
        {
            long id = dynamicEventConfig.EventId;

            //简单规则 直接构建
            foreach (string resultStr in config.SimpleResult)
            {
                // Each string is matched against a member name of SimpleResultHandler. Unmatched
                // strings add nothing, and repeated names add repeated handlers.
                switch (resultStr)
                {
                    case nameof(SimpleResultHandler.AddSettlementModifier): //添加据点词条
                        AddIDynamicResult<AddSettlementModifierHandler>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleResultHandler.RemoveSettlementModifier): //移除据点词条
                        AddIDynamicResult<RemoveSettlementModifierHandler>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleResultHandler.AddAreaModifier): //添加区域词条
                        AddIDynamicResult<AddAreaModifierHandler>(dynamicEventConfig, config);
                        break;
                    case nameof(SimpleResultHandler.RemoveAreaModifier): //移除区域词条
                        AddIDynamicResult<RemoveAreaModifierHandler>(dynamicEventConfig, config);
                        break;
                }
            }
        }

        /// <summary>
        /// 添加动作
        /// </summary>
        /// <param name="dynamicEventConfig"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        private void AddTasks(DynamicEventConfig dynamicEventConfig, Config_Event config)
        {
            long id = dynamicEventConfig.EventId;

            // Conditions and results are both appended to lists on the shared dynamicEventConfig
            // object before the emptiness check below reads them.
            AddConditions(dynamicEventConfig, config);

            AddResults(dynamicEventConfig, config);

            //判断上面两个是否添加了内容决定是否需要创建任务队列
            if (dynamicEventConfig.DynamicConditions.Count <= 0 && dynamicEventConfig.DynamicResults.Count <= 0)
            {
                return;
            }

            // The config object itself is handed over, together with the condition and result
            // lists just filled.
            HotUpdateMgr.Instance.dynamicEventManager.AddTask(dynamicEventConfig);
        }

        /// <summary>
        /// 添加可动态规则
        /// </summary>
        /// <param name="dynamicEventConfig"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        private void AddIDynamicCondition<T>(DynamicEventConfig dynamicEventConfig, Config_Event config) where T : new()
        {
            // The factory creates a T from the table row, and the result is appended to the end of
            // the condition list.
            dynamicEventConfig.DynamicConditions.Add(DynamicConditionFactory.Create<T>(config));
        }

        /// <summary>
        /// 添加可动态影响
        /// </summary>
        /// <param name="dynamicEventConfig"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        private void AddIDynamicResult<T>(DynamicEventConfig dynamicEventConfig, Config_Event config) where T : new()
        {
            // The handler is built from the table row and appended after any existing results, so
            // order follows SimpleResult.
            dynamicEventConfig.DynamicResults.Add(DynamicResultFactory.Create<T>(config));
        }

        /// <summary>
        /// 添加可动态动作
        /// </summary>
        /// <param name="dynamicEventConfig"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        private void AddIDynamicTask<T>(DynamicEventConfig dynamicEventConfig, Config_Event config) where T : new()
        {
            // Unlike the two helpers above, this factory receives both the event config and the
            // table row.
            dynamicEventConfig.DynamicTasks.Add(Factory.Create<T, DynamicEventConfig, Config_Event>(dynamicEventConfig, config));
        }

        /// <summary>
        /// Only a save that holds EventManager data reaches LoadEventExecutionState. A fresh battle
        /// leaves the manager's state as StartBattle_AfterAgent built it.
        /// </summary>
        public void LoadGame(GameSaveData gameSave)
        {
            //开始读取对局内数据
            if (gameSave.EventManager != null) //有 则为中途退出后继续游戏
            {
                //先把动态事件管理器的数据读取进来

                #region 读取事件状态

                LoadEventExecutionState();

                #endregion
            }
        }

        /// <summary>
        /// 加载事件执行状态
        /// </summary>
        private void LoadEventExecutionState()
        {
        }

        /// <summary>
        /// Turns a stored argument record back into runtime DynamicEventArgs through
        /// DynamicEventArgsSerializer.
        /// </summary>
        private DynamicEventArgs ConvertFromSaveFormat(DynamicEventArgsSave saveArgs)
        {
            return DynamicEventArgsSerializer.FromSaveFormat(saveArgs);
        }

        /// <summary>
        /// Saving writes nothing into saveChild itself. All work goes through
        /// SaveEventExecutionState.
        /// </summary>
        public void SaveGame(SaveChildData saveChild)
        {
            SaveEventExecutionState();
        }

        /// <summary>
        /// 保存事件执行状态
        /// </summary>
        private void SaveEventExecutionState()
        {
        }

        /// <summary>
        /// The reverse of ConvertFromSaveFormat: it maps runtime args to their save record through
        /// the same serializer.
        /// </summary>
        private DynamicEventArgsSave ConvertToSaveFormat(DynamicEventArgs args)
        {
            return DynamicEventArgsSerializer.ToSaveFormat(args);
        }
        #endregion
    }
}
