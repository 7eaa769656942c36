using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Each phase keeps its own timer and duration, so the turning, sitting and lying-down phases
    /// can advance independently.
    /// </summary>
    public class LieDownPhaseArgs: BaseEntity
    {
        /// <summary>
        /// 转向完成标志
        /// </summary>
        public bool IsRotationDone { get; set; } = false;
        
        /// <summary>
        /// 座位对齐点（位置+朝向）
        /// </summary>
        public Transform AlignPoint { get; set; } = null;
        
        /// <summary>
        /// AlignPoint 是否已经成功解析
        /// </summary>
        public bool AlignPointResolved { get; set; } = false;

        // ---------- 转向阶段 ----------
        /// <summary>
        /// 是否需要转向是否已经判定过
        /// </summary>
        public bool IsTurnDecided { get; set; } = false;

        /// <summary>
        /// 转向动画是否正在播放中
        /// </summary>
        public bool IsTurnAnimPlaying { get; set; } = false;

        /// <summary>
        /// 转向动画的时间累计器（秒）
        /// </summary>
        public float TurnTimer { get; set; } = 0f;

        /// <summary>
        /// 当前转向动画的总时长（秒）
        /// </summary>
        public float TurnDuration { get; set; } = 0f;

        /// <summary>
        /// 转向时累计的有符号 yaw（度）
        /// </summary>
        public float TurnBakedYawSigned { get; set; } = 0f;
        
        /// <summary>
        /// 本次转向每秒需要转过的角度
        /// </summary>
        public float TurnDeltaAnglePerSecond { get; set; } = 0f;

        // ---------- 坐下阶段 ----------
        /// <summary>
        /// 当前是否处于"坐下插值"过程中
        /// </summary>
        public bool IsSitAnimPlaying { get; set; } = false;
    
        
        /// <summary>
        /// 坐下插值的累计时长（秒）
        /// </summary>
        public float SitTimer { get; set; } = 0f;
        
        /// <summary>
        /// 坐下阶段的时间长度（秒）
        /// </summary>
        public float SitDuration { get; set; } = 0f;
        
        /// <summary>
        /// 坐下阶段当前已应用到模型姿态的插值比例（0~1）
        /// </summary>
        public float SitAppliedProgress { get; set; } = 0f;
        
        /// <summary>
        /// 躺下阶段的时间累计器（秒）
        /// </summary>
        public float LieDownTimer { get; set; } = 0f;
        
        /// <summary>
        /// 躺下阶段的时长（秒）
        /// </summary>
        public float LieDownDuration { get; set; } = 0f;
        
        /// <summary>
        /// 躺下阶段模型根节点的 Y 方向位置偏移值
        /// </summary>
        public float PoseRootOffsetY { get; set; } = 0f;

        /// <summary>
        /// Needs a Formation parent whose AgentModel is set when the entity is created; otherwise
        /// the lookup fails before any offset is applied.
        /// </summary>
        public override void OnCreate()
        {
            base.OnCreate();
            // 初始化时把模型位置下移 1
            var formation = GetParent<Formation>();
            // Sets the local position outright rather than offsetting it, so the model always
            // starts exactly one unit below its parent, whatever offset it had before. Vector3.up
            // * -1f gives (0, -1, 0).
            formation.AgentModel.transform.localPosition = Vector3.up * -1f;
        }
        
        public override void OnDestroy()
        {
            base.OnDestroy();
            // 防止没到位就结束显示，这里重新跳转回位置
            var formation = GetParent<Formation>();
            // Resets the local position to exactly zero, whatever the sequence has done to it, so
            // a sequence that ends before the model is back in place still leaves it at its
            // parent's origin.
            formation.AgentModel.transform.localPosition = Vector3.up * 0f;
        }
    }
}
