using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 角色动作信息
    /// </summary>
    public class AgentAction:BaseEntity
    {
        /// <summary>
        /// 动作ID
        /// </summary>
        public int ActionId { get; set; }
        /// <summary>
        /// 父节点ID
        /// </summary>
        public long ParentId { get; set; }
        /// <summary>
        /// 目标实体ID
        /// </summary>
        public long TargetId { get; set; }
        /// <summary>
        /// 目标位置
        /// </summary>
        public Vector3 TargetPos { get; set; }
        /// <summary>
        /// 目标朝向
        /// </summary>
        public Quaternion TargetRotation { get; set; }
        /// <summary>
        /// 传送地图
        /// </summary>
        public int JumpMapId { get; set; }
        /// <summary>
        /// 打开交互家具界面（展示ID）
        /// </summary>
        public long OpenSelectFurnitureShowId { get; set; }
        /// <summary>
        /// 停靠距离
        /// </summary>
        public float StoppingDistance { get; set; }
        /// <summary>
        /// Function id matched for this action; unlike the other members it carries no summary, and
        /// nothing in this class sets or reads it.
        /// </summary>
        public int MatchedFuncId { get; set; }

        /// <summary>
        /// Clears nothing of its own; every property keeps its value after destruction, so any
        /// reset of these fields must happen elsewhere.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
           
        }
    }
}
