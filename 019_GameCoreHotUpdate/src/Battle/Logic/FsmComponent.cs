/*
 * Battle component carrying a config name, publicly settable, and a target world position writable
 * only inside this class.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class FsmComponent : BaseComponent
    {
        public string fsmConfigName { get; set; }

        /// <summary>
        /// 某些状态事件需要携带的目标世界坐标
        /// </summary>
        public Vector3 TargetPosition { get; private set; }
    }
}
