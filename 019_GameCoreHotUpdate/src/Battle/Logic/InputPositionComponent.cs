using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 输入组件类
    /// 处理移动输入相关的操作
    /// </summary>
    public class InputPositionComponent : BaseComponent
    {
       
        /// <summary>
        /// 销毁时的处理
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
