using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// 躺床前旋转节点 (AS_PreLieDownRotation)
/// <para>在角色躺床之前，让角色面向床铺方向</para>
/// </summary>
public class AS_PreLieDownRotation : BtNode
{
    /// <summary>
    /// Yaw 偏移量（度）
    /// </summary>
    [BTNodeParam(tooltip: "Yaw偏移量(度)")]
    public float YawOffset = 0f;

    /// <summary>
    /// 旋转速度（度/秒）
    /// </summary>
    [BTNodeParam(tooltip: "旋转速度(度/秒)")]
    public float Speed = 360f;

    /// <summary>
    /// 移动速度
    /// </summary>
    [BTNodeParam(tooltip: "移动速度")]
    public float MoveSpeed = 1f;

    /// <summary>
    /// 到达角度阈值（度）
    /// </summary>
    [BTNodeParam(tooltip: "到达角度阈值(度)")]
    public float AngleThreshold = 5f;

    /// <summary>
    /// 是否直接吸附到目标
    /// </summary>
    [BTNodeParam(tooltip: "直接吸附到目标")]
    public bool SnapToTarget = false;

    /// <summary>
    /// 落地点缺失时是否播放动画
    /// </summary>
    [BTNodeParam(tooltip: "落地点缺失时是否播放动画")]
    public bool PlayAnimationWhenPointMissing = false;

    /// <summary>
    /// 播放动画名称
    /// </summary>
    [BTNodeParam(tooltip: "播放动画名称")]
    public string AnimationName = "低详戟兵_躺尸休息";

    /// <summary>
    /// Animator 实际 clip 名称
    /// </summary>
    [BTNodeParam(tooltip: "Animator实际clip名称")]
    public string AnimationClipName = "23_床三躺";

    /// <summary>
    /// 躺床动画淡入总时长（秒）
    /// </summary>
    [BTNodeParam(tooltip: "躺床动画淡入总时长(秒)")]
    public float LieDownFadeTime = 0.2f;

    /// <summary>
    /// 床铺落地点名称
    /// </summary>
    [BTNodeParam(tooltip: "床铺落地点名称")]
    public string PointName = "落地点";

    /// <summary>
    /// 位置偏移
    /// </summary>
    [BTNodeParam(tooltip: "位置偏移")]
    public Vector3 PosOffset = Vector3.zero;

    /// <summary>
    /// 是否使用转向动画
    /// </summary>
    [BTNodeParam(tooltip: "是否使用转向动画")]
    public bool UseTurnAnimation = true;

    /// <summary>
    /// 转向动画最小角度（度）
    /// </summary>
    [BTNodeParam(tooltip: "转向动画最小角度(度)")]
    public float TurnAnimMinAngle = 20f;

    /// <summary>
    /// 左转动画名称
    /// </summary>
    [BTNodeParam(tooltip: "左转动画名称")]
    public string TurnLeftAnimationName = "AS_PreLieDownRotation_Left";

    /// <summary>
    /// 右转动画名称
    /// </summary>
    [BTNodeParam(tooltip: "右转动画名称")]
    public string TurnRightAnimationName = "AS_PreLieDownRotation_Right";

    /// <summary>
    /// 转向动画烘焙角度（度）
    /// </summary>
    [BTNodeParam(tooltip: "转向动画烘焙角度(度)")]
    public float TurnAnimBakedYaw = 140f;

    /// <summary>
    /// 转向动画移动速度
    /// </summary>
    [BTNodeParam(tooltip: "转向动画移动速度")]
    public float TurnMoveSpeed = 1f;

    /// <summary>
    /// 坐下动画名称
    /// </summary>
    [BTNodeParam(tooltip: "坐下动画名称")]
    public string SitAnimationName = "";

    /// <summary>
    /// 坐下动画 clip 名称
    /// </summary>
    [BTNodeParam(tooltip: "坐下动画clip名称")]
    public string SitClipName = "";

    /// <summary>
    /// 坐下位置修正
    /// </summary>
    [BTNodeParam(tooltip: "坐下位置修正")]
    public Vector3 SitFixOffset = Vector3.zero;

    /// <summary>
    /// 坐下移动速度
    /// </summary>
    [BTNodeParam(tooltip: "坐下移动速度")]
    public float SitMoveSpeed = 1f;

    /// <summary>
    /// 播放速度
    /// </summary>
    [BTNodeParam(tooltip: "播放速度")]
    public float PlaybackSpeed = 1f;
}
