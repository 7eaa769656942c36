/*
 * Pairs one state object with the config that owns it and offers chained setup calls.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class FsmStateBuilder<T> where T:BaseState
    {
        private BaseFsmHandMadeConfig _parent;
        
        private T _state;
        public T State => _state;
        
        /// <summary>
        /// Returns this builder, so setup calls can be chained.
        /// </summary>
        public FsmStateBuilder<T> Set(Action<T> configure)
        {
            return this;
        }
        
        /// <summary>
        /// 自动创建状态
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="state"></param>
        public FsmStateBuilder(BaseFsmHandMadeConfig parent, T state)
        {
            _parent = parent;
            _state = state;
        }
        
        
    }
}
