/*
 * Holds an FSM node's configuration: states keyed by int id, which stay null until assigned, plus
 * a transition lookup table.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Fsm配置基类
    /// </summary>
    public class FsmConfig : NodeConfig
    {
        /// <summary>
        /// 状态的字典
        /// </summary>
        public Dictionary<int, BaseState> StateMap;
        /// <summary>
        /// Maps ulong keys to int values; unlike StateMap, it starts as an empty dictionary with
        /// each config.
        /// </summary>
        public Dictionary<ulong, int> SearchTransitionMap = new Dictionary<ulong, int>();
    }
}
