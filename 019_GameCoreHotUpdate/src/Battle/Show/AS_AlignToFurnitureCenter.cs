using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Behaviour-tree node that holds only configuration for aligning a character to furniture; no
    /// logic lives here, so every field is read elsewhere. YawOffset and PosOffset adjust the final
    /// facing and position, Speed and MoveSpeed govern turning and moving, and the delay and
    /// animation-sync fields select alternative movement modes.
    /// </summary>
    public class AS_AlignToFurnitureCenter : BtNode
    {
        /// <summary>
        /// 配置文件里面最终对齐朝向的微调角度 
        /// </summary>
        public float YawOffset;

        /// <summary>
        /// 旋转的速度
        /// </summary>
        public float Speed;

        /// <summary>
        /// 移动的速度
        /// </summary>
        public float MoveSpeed;

        /// <summary>
        /// 采样spine里的动画名字
        /// </summary>
        public string PointName;

        /// <summary>
        /// 配置文件里面最终对齐坐标的微调偏移量
        /// </summary>
        public Vector3 PosOffset;
        
        /// <summary>
        /// 是否启用移动对齐
        /// </summary>
        public bool UseDelayedAlign;
        
        /// <summary>
        /// 角色懒惰系数
        /// </summary>
        public float AlignDelayRatio;
        
        /// <summary>
        /// 角色懒惰系数的速度,类似平滑系数
        /// </summary>
        public float DelayMoveSpeed;
        
        /// <summary>
        /// 是否使用动画驱动模式
        /// </summary>
        public bool UseAnimSyncMove;
    }
}
