/*
 * Partial base for Redux UI states, exposing the state's Type and a flag noting that its reactive
 * properties may already be disposed.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseReduxState
    {
        protected Type _StateType;

        protected bool _rpMaybeDisposed;

        /// <summary>
        /// 状态类型
        /// </summary>
        public Type StateType => _StateType;

        public void MarkReactivePropertiesDisposed()
        {
            // One-way: this part never resets the flag to false.
            _rpMaybeDisposed = true;
        }
        
        /// <summary>
        /// 当打开窗口没有依赖项时的兜底方案--无条件就可以简单初始化Reactive属性的地方
        /// </summary>
        public virtual void EnsureReactivePropertiesInitialized(){ }
    }
}
