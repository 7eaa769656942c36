/*
 * Stores one agent's action-source state as plain settable properties (the current action and
 * parent, lists of action ids, parent ids, source types, parents and actions, and interval timing)
 * and contains no logic of its own.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

    public class AgentActionSource : BaseEntity
    {
        public long AgentId { get; set; }
        public AgentAction CurrentAction { get; set; }
        //行为树
        public long CurrentTaskBt { get; set; }
        public ParentAction CurrentParent { get; set; }
        public long ShowInstanceId { get; set; }
        public List<int> ActionIdList { get; set; }
        public List<long> ParentIdList { get; set; }
        public List<ActionSourceType> SourceTypeList { get; set; }
        public List<ParentAction> ParentList { get; set; }
        public List<AgentAction> ActionList { get; set; }

        /// <summary>
        /// The class itself never advances this timer or clears the waiting flag.
        /// </summary>
        public float ActionIntervalTimer { get; set; }
        public bool IsWaitingInterval { get; set; }

        public override void OnDestroy()
        {
        }
    }
