/*
 * Tracks a timed brewing job as a three-value state plus the game hour it began, its length in
 * hours and the item and count it will produce. BeginBrew switches the state to brewing and
 * records those values. MarkDone and ResetToIdle must be called separately to advance or clear the
 * job, because the time checks never change State. Elapsed, remaining and expiry are all computed
 * from a caller-supplied current hour against StartHour.
 */
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using Newtonsoft.Json;
using R3;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 酿酒组件 (Brew Component)
    /// 处理时间相关的酿酒计算：
    ///   - 开始酿酒 (BeginBrew)：记录起始小时，设定总耗时与产出
    ///   - 时间计算 (GetElapsedHours / GetRemainHours)：计算已经过去与剩余的小时数
    ///   - 到期检查 (IsExpired)：根据当前时间判断酿酒是否已满时
    /// </summary>
    public class BrewComponent : BaseComponent
    {
        public static readonly int STATE_IDLE    = 0;
        public static readonly int STATE_BREWING = 1;
        public static readonly int STATE_DONE    = 2;

        /// <summary> 酿酒状态：空闲/发酵中/已完成 </summary>
        public int State { get; set; } = 0;

        /// <summary> 酿酒开始的 GameHours 计数 </summary>
        public int StartHour { get; set; } = -1;

        /// <summary> 酿酒总耗时 GameHours </summary>
        public int TotalHours { get; set; } = 0;

        /// <summary> 预计产出酒品的道具ID </summary>
        public int ResultItemId { get; set; } = 0;

        /// <summary> 预计产出酒品的数量 </summary>
        public int ResultCount { get; set; } = 0;

        public bool IsIdle()    { return State == STATE_IDLE; }
        public bool IsBrewing() { return State == STATE_BREWING; }
        public bool IsDone()    { return State == STATE_DONE; }
        /// <summary>
        /// Brewing and done both count as locked; only idle is free.
        /// </summary>
        public bool IsLocked()  { return State != STATE_IDLE; }

        /// <summary>
        /// 开始酿酒
        /// </summary>
        public void BeginBrew(int currentHour, int totalHours, int resultItemId, int resultCount)
        {
            // All fields are overwritten whatever the current State is, so a second call restarts
            // the job from the new hour.
            this.State       = STATE_BREWING;
            this.StartHour   = currentHour;
            this.TotalHours  = totalHours;
            this.ResultItemId = resultItemId;
            this.ResultCount  = resultCount;
        }

        /// <summary>
        /// 将状态转为完成
        /// </summary>
        public void MarkDone()
        {
            State      = STATE_DONE;
        }

        /// <summary>
        /// 重置回空闲状态
        /// </summary>
        public void ResetToIdle()
        {
            State      = STATE_IDLE;
            // -1 means no start hour; elapsed-time results are only meaningful while a brew is
            // recorded.
            StartHour  = -1;
            TotalHours = 0;
            ResultItemId   = 0;
            ResultCount    = 0;
        }

        // -- 运行时时间计算

        public int GetElapsedHours(int currentHour)
        {
            return currentHour - this.StartHour;
        }

        public int GetRemainHours(int currentHour)
        {
            // For example, StartHour 10, TotalHours 6 and currentHour 13 give elapsed 3 and
            // remaining 3; at hour 18 remaining is -2.
            return this.TotalHours - this.GetElapsedHours(currentHour);
        }

        public bool IsExpired(int currentHour)
        {
            // Zero or negative remaining hours mean the full duration has passed; this only
            // reports it, and callers still need MarkDone to change State.
            return this.GetRemainHours(currentHour) <= 0;
        }

        public virtual void SaveGame(AgentSave agentSave)
        {
            agentSave.BrewComponents[this.Id] =
                new AgentBrewComponentSave{};
        }

        public virtual void LoadGame(AgentSave agentSave,Il2CppSystem.Collections.Generic.Dictionary<long,long> mapSearcher)
        {
            // Save entries are keyed by the Id the component had when saved, so the current Id is
            // translated through mapSearcher first.
            long oldId = mapSearcher[this.Id];
            if(agentSave.BrewComponents.ContainsKey(oldId))
            {
                AgentBrewComponentSave save = agentSave.BrewComponents[oldId];
            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
