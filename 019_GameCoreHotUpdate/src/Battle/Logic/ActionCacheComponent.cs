/*
 * Collects agent actions and, depending on the mode set by InitMode, either passes each straight
 * to the owner's ActionComponent for the next frame or holds it in a list. DoActionCache later
 * replays the held actions, skips the replay when the owner is missing or dead or when the running
 * skill refuses queueing, and returns the current action's life time.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 动作指令缓冲组件
    /// 职责：管理一帧内收集的所有动作指令，处于动作中时使用缓冲队列
    /// </summary>
    public class ActionCacheComponent : BaseComponent
    {
        /// <summary>
        /// 处理模式（切换到<see cref="ActionMode.Cache"/>模式时会清空缓存）
        /// </summary>
        private ActionMode Mode { get; set; } = ActionMode.Normal;

        /// <summary>
        /// 动作指令缓存队列（<see cref="ActionMode.Cache"/>模式下使用）
        /// 存储待执行的动作指令
        /// </summary>
        private List<AgentAction> ActionCache { get; set; } = new();

        /// <summary>
        /// 切换处理模式
        /// 切换为<see cref="ActionMode.Cache"/>模式时会清空缓存队列
        /// </summary>
        public void InitMode(ActionMode cacheMode)
        {
            // Switching to Normal keeps any cached actions; they stay until the next switch to
            // Cache or ClearActionCache.
            this.Mode = cacheMode;
            if (cacheMode == ActionMode.Cache)
            {
                ClearActionCache();
            }
        }
        
        /// <summary>
        /// 添加动作到缓存队列（用于录播队列）
        /// 根据当前处理模式选择直接执行或缓存到队列
        /// </summary>
        public void AddAction(int actionId, long startTime, Vector3 position, Quaternion rotation,
            int extraActionId, long targetId)
        {
            var action = new AgentAction(actionId, startTime)
            {
                TargetID = targetId,
                Position = position, 
                ExtraActionId = extraActionId,
                Rotation = rotation
            };

            // Any mode other than Normal or Cache drops the action.
            if (Mode == ActionMode.Normal)
            {
                var actionComp = Owner.GetLogicComponent<ActionComponent>();
                actionComp.AddActionToNextFrame(action);
            }
            else if (Mode == ActionMode.Cache)
            {
                ActionCache.Add(action);
            }
        }
        
        /// <summary>
        /// 手动清空缓存队列
        /// </summary>
        public void ClearActionCache()
        {
            ActionCache.Clear();
        }
        
        /// <summary>
        /// 获取当前缓存队列中的动作数量
        /// <returns>缓存队列中的动作数量</returns>
        /// </summary>
        public int GetCacheCount()
        {
            return ActionCache.Count;
        }
        
        /// <summary>
        /// 获取当前缓存队列（调试用，实际使用应通过DoActionCache方法）
        /// <returns>当前缓存队列</returns>
        /// </summary>
        public List<AgentAction> GetActionCache()
        {
            // Returns the live list, so changes made by the caller change the cache itself.
            return ActionCache;
        }
        
        /// <summary>
        /// 执行动作缓冲队列
        /// 将队列中的所有动作按顺序添加到动作组件执行
        /// 注意：队列为空有可能发生，因为录播队列没有压入任何消息
        /// </summary>
        public long DoActionCache(ActionSourceType source)
        {
            // Snapshot, so the loop below is not disturbed if the cache list changes while actions
            // run.
            var runCache = ActionCache.ToList();

            if (Owner == null || Owner.IsDeath)
            {
                return 0;
            }

            // Matches only a non-null current action that is not interrupted; if its skill cannot
            // queue a next skill, nothing runs and the cache is kept.
            if (Owner.GetLogicComponent<ActionComponent>().CurAction is {IsInterrupt:false})
            {
                var lastAction = Owner.GetLogicComponent<ActionComponent>().CurAction;
                if (SkillArulesHelp.CanQueueNextSkill(lastAction.SkillCastHandler) == false)
                {
                    return 0;
                }
            }
            
            if (runCache.Count >= 1)
            {
                foreach(var action in runCache)
                {
                    action.Source = source;
                    // Every action is given the first cached action's StartTime as its reference
                    // time.
                    DoAction(action, runCache[0].StartTime);
                }
            }

            // Yields 0 when there is no current action.
            return Owner.GetLogicComponent<ActionComponent>().CurAction?.GetDoActionLifeTime() ?? 0;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // Calls that touch the cache after destruction will throw NullReferenceException.
            ActionCache = null;
        }
    }
}
