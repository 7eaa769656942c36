/*
 * Declares a name-carrying attribute and an abstract base for hand-written state machine configs:
 * subclasses describe states in Build, and GetConfig returns the result. BuildSearchEventMap turns
 * each state's transitions into a reverse lookup from a packed 64-bit key to the owning state.
 */
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class FsmConfigAttribute : Attribute
    {
        public FsmConfigAttribute(string configName)
        {
            ConfigName = configName;
        }
        public string ConfigName { get; }
    }

    /// <summary>
    /// 手写Fsm配置基类
    /// </summary>
    public abstract class BaseFsmHandMadeConfig : Il2CppSystem.Object
    {
        protected BaseFsmHandMadeConfig() { }
        protected BaseFsmHandMadeConfig(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// 构建Fsm的细节
        /// </summary>
        protected virtual void Build() { }

        private FsmConfig _config;
        
        private int _stateIdCounter = 0;
        private int _eventIdCounter = 0;
        
        /// <summary>
        /// 获取Fsm配置
        /// </summary>
        public FsmConfig GetConfig()
        {
            return _config;
        }
        
        /// <summary>
        /// 一些管理操作
        /// </summary>
        private void BuildSearchEventMap()
        {
            foreach (var VARIABLE in _config.StateMap)
            {
                foreach (var V in VARIABLE.Value.TransitionMap)
                {
                    // Key goes in the high 32 bits and value in the low 32 bits, so key 3 and
                    // value 7 give 3 << 32 | 7 = 12884901895.
                    ulong msgKey= (ulong)V.Key << 32 | (ulong)V.Value;
                    // TryAdd keeps the first state seen for a key, and later states with the same
                    // transition are skipped.
                    _config.SearchTransitionMap.TryAdd(msgKey,VARIABLE.Key);
                }
            }
        }
    }
}
